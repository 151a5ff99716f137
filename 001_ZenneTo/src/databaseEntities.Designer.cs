using System;
using System.Data.Objects;

namespace ZenneTo
{
    #region Контексты
    
    /// <summary>
    /// Нет документации по метаданным для данного объекта.
    /// </summary>
    public class databaseEntities : ObjectContext
    {
        #region Закрытые поля
    
        private global::System.Data.Objects.ObjectSet<Roles> _Roles;
        private global::System.Data.Objects.ObjectSet<TestAttemptQuestionAnswers> _TestAttemptQuestionAnswers;
        private global::System.Data.Objects.ObjectSet<TestAttemptQuestions> _TestAttemptQuestions;
        private global::System.Data.Objects.ObjectSet<TestAttempts> _TestAttempts;
        private global::System.Data.Objects.ObjectSet<TestBases> _TestBases;
        private global::System.Data.Objects.ObjectSet<TestBaseTopics> _TestBaseTopics;
        private global::System.Data.Objects.ObjectSet<TestQuestionAnswers> _TestQuestionAnswers;
        private global::System.Data.Objects.ObjectSet<TestQuestionAnswersTemp> _TestQuestionAnswersTemp;
        private global::System.Data.Objects.ObjectSet<TestQuestions> _TestQuestions;
        private global::System.Data.Objects.ObjectSet<TestQuestionTypes> _TestQuestionTypes;
        private global::System.Data.Objects.ObjectSet<TestTemplates> _TestTemplates;
        private global::System.Data.Objects.ObjectSet<TestTemplateTopics> _TestTemplateTopics;
        private global::System.Data.Objects.ObjectSet<Users> _Users;
        private global::System.Data.Objects.ObjectSet<UsersInRoles> _UsersInRoles;
        private global::System.Data.Objects.ObjectSet<viewGetTestTemplates> _viewGetTestTemplates;
        private global::System.Data.Objects.ObjectSet<viewUsers> _viewUsers;
        private global::System.Data.Objects.ObjectSet<viewGetTestTemplateResult> _viewGetTestTemplateResult;

        #endregion
        #region Конструкторы
    
        /// <summary>
        /// Инициализирует новый объект databaseEntities, используя приложение или параметры конфигурации по умолчанию
        /// </summary>
        public databaseEntities() : 
                base("name=databaseEntities", "databaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Инициализирует новый объект databaseEntities
        /// </summary>
        public databaseEntities(string connectionString) : 
                base(connectionString, "databaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Инициализирует новый объект databaseEntities
        /// </summary>
        public databaseEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "databaseEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<Roles> Roles
        {
            get
            {
                if ((_Roles == null))
                {
                    _Roles = base.CreateObjectSet<Roles>("Roles");
                }
                return _Roles;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestAttemptQuestionAnswers> TestAttemptQuestionAnswers
        {
            get
            {
                if ((_TestAttemptQuestionAnswers == null))
                {
                    _TestAttemptQuestionAnswers = base.CreateObjectSet<TestAttemptQuestionAnswers>("TestAttemptQuestionAnswers");
                }
                return _TestAttemptQuestionAnswers;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestAttemptQuestions> TestAttemptQuestions
        {
            get
            {
                if ((_TestAttemptQuestions == null))
                {
                    _TestAttemptQuestions = base.CreateObjectSet<TestAttemptQuestions>("TestAttemptQuestions");
                }
                return _TestAttemptQuestions;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestAttempts> TestAttempts
        {
            get
            {
                if ((_TestAttempts == null))
                {
                    _TestAttempts = base.CreateObjectSet<TestAttempts>("TestAttempts");
                }
                return _TestAttempts;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestBases> TestBases
        {
            get
            {
                if ((_TestBases == null))
                {
                    _TestBases = base.CreateObjectSet<TestBases>("TestBases");
                }
                return _TestBases;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestBaseTopics> TestBaseTopics
        {
            get
            {
                if ((_TestBaseTopics == null))
                {
                    _TestBaseTopics = base.CreateObjectSet<TestBaseTopics>("TestBaseTopics");
                }
                return _TestBaseTopics;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestQuestionAnswers> TestQuestionAnswers
        {
            get
            {
                if ((_TestQuestionAnswers == null))
                {
                    _TestQuestionAnswers = base.CreateObjectSet<TestQuestionAnswers>("TestQuestionAnswers");
                }
                return _TestQuestionAnswers;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestQuestionAnswersTemp> TestQuestionAnswersTemp
        {
            get
            {
                if ((_TestQuestionAnswersTemp == null))
                {
                    _TestQuestionAnswersTemp = base.CreateObjectSet<TestQuestionAnswersTemp>("TestQuestionAnswersTemp");
                }
                return _TestQuestionAnswersTemp;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestQuestions> TestQuestions
        {
            get
            {
                if ((_TestQuestions == null))
                {
                    _TestQuestions = base.CreateObjectSet<TestQuestions>("TestQuestions");
                }
                return _TestQuestions;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestQuestionTypes> TestQuestionTypes
        {
            get
            {
                if ((_TestQuestionTypes == null))
                {
                    _TestQuestionTypes = base.CreateObjectSet<TestQuestionTypes>("TestQuestionTypes");
                }
                return _TestQuestionTypes;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestTemplates> TestTemplates
        {
            get
            {
                if ((_TestTemplates == null))
                {
                    _TestTemplates = base.CreateObjectSet<TestTemplates>("TestTemplates");
                }
                return _TestTemplates;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<TestTemplateTopics> TestTemplateTopics
        {
            get
            {
                if ((_TestTemplateTopics == null))
                {
                    _TestTemplateTopics = base.CreateObjectSet<TestTemplateTopics>("TestTemplateTopics");
                }
                return _TestTemplateTopics;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<Users> Users
        {
            get
            {
                if ((_Users == null))
                {
                    _Users = base.CreateObjectSet<Users>("Users");
                }
                return _Users;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<UsersInRoles> UsersInRoles
        {
            get
            {
                if ((_UsersInRoles == null))
                {
                    _UsersInRoles = base.CreateObjectSet<UsersInRoles>("UsersInRoles");
                }
                return _UsersInRoles;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<viewGetTestTemplates> viewGetTestTemplates
        {
            get
            {
                if ((_viewGetTestTemplates == null))
                {
                    _viewGetTestTemplates = base.CreateObjectSet<viewGetTestTemplates>("viewGetTestTemplates");
                }
                return _viewGetTestTemplates;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<viewUsers> viewUsers
        {
            get
            {
                if ((_viewUsers == null))
                {
                    _viewUsers = base.CreateObjectSet<viewUsers>("viewUsers");
                }
                return _viewUsers;
            }
        }
    
        /// <summary>
        /// Нет документации по метаданным для данного объекта.
        /// </summary>
        public ObjectSet<viewGetTestTemplateResult> viewGetTestTemplateResult
        {
            get
            {
                if ((_viewGetTestTemplateResult == null))
                {
                    _viewGetTestTemplateResult = base.CreateObjectSet<viewGetTestTemplateResult>("viewGetTestTemplateResult");
                }
                return _viewGetTestTemplateResult;
            }
        }

        #endregion
        #region Методы ObjectSet
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToRoles(Roles roles)
        {
            base.AddObject("Roles", roles);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestAttemptQuestionAnswers(TestAttemptQuestionAnswers testAttemptQuestionAnswers)
        {
            base.AddObject("TestAttemptQuestionAnswers", testAttemptQuestionAnswers);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestAttemptQuestions(TestAttemptQuestions testAttemptQuestions)
        {
            base.AddObject("TestAttemptQuestions", testAttemptQuestions);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestAttempts(TestAttempts testAttempts)
        {
            base.AddObject("TestAttempts", testAttempts);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestBases(TestBases testBases)
        {
            base.AddObject("TestBases", testBases);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestBaseTopics(TestBaseTopics testBaseTopics)
        {
            base.AddObject("TestBaseTopics", testBaseTopics);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestQuestionAnswers(TestQuestionAnswers testQuestionAnswers)
        {
            base.AddObject("TestQuestionAnswers", testQuestionAnswers);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestQuestionAnswersTemp(TestQuestionAnswersTemp testQuestionAnswersTemp)
        {
            base.AddObject("TestQuestionAnswersTemp", testQuestionAnswersTemp);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestQuestions(TestQuestions testQuestions)
        {
            base.AddObject("TestQuestions", testQuestions);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestQuestionTypes(TestQuestionTypes testQuestionTypes)
        {
            base.AddObject("TestQuestionTypes", testQuestionTypes);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestTemplates(TestTemplates testTemplates)
        {
            base.AddObject("TestTemplates", testTemplates);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToTestTemplateTopics(TestTemplateTopics testTemplateTopics)
        {
            base.AddObject("TestTemplateTopics", testTemplateTopics);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToUsers(Users users)
        {
            base.AddObject("Users", users);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToUsersInRoles(UsersInRoles usersInRoles)
        {
            base.AddObject("UsersInRoles", usersInRoles);
        }

        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToviewGetTestTemplates(viewGetTestTemplates viewGetTestTemplates)
        {
            base.AddObject("viewGetTestTemplates", viewGetTestTemplates);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToviewUsers(viewUsers viewUsers)
        {
            base.AddObject("viewUsers", viewUsers);
        }
    
        /// <summary>
        /// Устаревшее значение. Используйте метод AddObject для добавления нового объекта в базовое свойство ObjectSet.
        /// </summary>
        public void AddToviewGetTestTemplateResult(viewGetTestTemplateResult viewGetTestTemplateResult)
        {
            base.AddObject("viewGetTestTemplateResult", viewGetTestTemplateResult);
        }

        #endregion
        #region Методы Function
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Users> uspGetUser(global::System.String getUser)
        {
        	ObjectParameter getUserParameter;
        	if (getUser != null)
        	{
        		getUserParameter = new ObjectParameter("getUser", getUser);
        	}
        	else
        	{
        		getUserParameter = new ObjectParameter("getUser", typeof(global::System.String));
        	}
            return base.ExecuteFunction<Users>("uspGetUser", getUserParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Users> uspGetUser(global::System.String getUser, MergeOption mergeOption)
        {
        	ObjectParameter getUserParameter;
        	if (getUser != null)
        	{
        		getUserParameter = new ObjectParameter("getUser", getUser);
        	}
        	else
        	{
        		getUserParameter = new ObjectParameter("getUser", typeof(global::System.String));
        	}
            return base.ExecuteFunction<Users>("uspGetUser", mergeOption, getUserParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<uspGetTestBaseTopics_Result> uspGetTestBaseTopics(Nullable<global::System.Int32> testBaseID)
        {
        	ObjectParameter testBaseIDParameter;
        	if (testBaseID.HasValue)
        	{
        		testBaseIDParameter = new ObjectParameter("TestBaseID", testBaseID);
        	}
        	else
        	{
        		testBaseIDParameter = new ObjectParameter("TestBaseID", typeof(global::System.Int32));
        	}
            return base.ExecuteFunction<uspGetTestBaseTopics_Result>("uspGetTestBaseTopics", testBaseIDParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int uspDeleteTestQuestion(Nullable<global::System.Int32> testQuestionID)
        {
            ObjectParameter testQuestionIDParameter;
            if (testQuestionID.HasValue)
            {
                testQuestionIDParameter = new ObjectParameter("TestQuestionID", testQuestionID);
            }
            else
            {
                testQuestionIDParameter = new ObjectParameter("TestQuestionID", typeof(global::System.Int32));
            }
    
            return base.ExecuteFunction("uspDeleteTestQuestion", testQuestionIDParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<uspGetTestTemplates_Result> uspGetTestTemplates(Nullable<global::System.Int32> testBaseID)
        {
        	ObjectParameter testBaseIDParameter;
        	if (testBaseID.HasValue)
        	{
        		testBaseIDParameter = new ObjectParameter("TestBaseID", testBaseID);
        	}
        	else
        	{
        		testBaseIDParameter = new ObjectParameter("TestBaseID", typeof(global::System.Int32));
        	}
            return base.ExecuteFunction<uspGetTestTemplates_Result>("uspGetTestTemplates", testBaseIDParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<uspGetTestAttemptQuestionsView_Result> uspGetTestAttemptQuestionsView(Nullable<global::System.Int32> testAttemptID)
        {
        	ObjectParameter testAttemptIDParameter;
        	if (testAttemptID.HasValue)
        	{
        		testAttemptIDParameter = new ObjectParameter("TestAttemptID", testAttemptID);
        	}
        	else
        	{
        		testAttemptIDParameter = new ObjectParameter("TestAttemptID", typeof(global::System.Int32));
        	}
            return base.ExecuteFunction<uspGetTestAttemptQuestionsView_Result>("uspGetTestAttemptQuestionsView", testAttemptIDParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<uspGetTestAttemptQuestionAnswers_Result> uspGetTestAttemptQuestionAnswers(Nullable<global::System.Int32> testAttemptQuestionID)
        {
        	ObjectParameter testAttemptQuestionIDParameter;
        	if (testAttemptQuestionID.HasValue)
        	{
        		testAttemptQuestionIDParameter = new ObjectParameter("TestAttemptQuestionID", testAttemptQuestionID);
        	}
        	else
        	{
        		testAttemptQuestionIDParameter = new ObjectParameter("TestAttemptQuestionID", typeof(global::System.Int32));
        	}
            return base.ExecuteFunction<uspGetTestAttemptQuestionAnswers_Result>("uspGetTestAttemptQuestionAnswers", testAttemptQuestionIDParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<uspGetTestAttemptResults_Result> uspGetTestAttemptResults(Nullable<global::System.Int32> testAttemptID)
        {
        	ObjectParameter testAttemptIDParameter;
        	if (testAttemptID.HasValue)
        	{
        		testAttemptIDParameter = new ObjectParameter("TestAttemptID", testAttemptID);
        	}
        	else
        	{
        		testAttemptIDParameter = new ObjectParameter("TestAttemptID", typeof(global::System.Int32));
        	}
            return base.ExecuteFunction<uspGetTestAttemptResults_Result>("uspGetTestAttemptResults", testAttemptIDParameter);
        }

        #endregion
    }

    #endregion
}
