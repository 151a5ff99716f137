using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Metadata.Edm;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestAttemptQuestionAnswers_TestAttemptQuestions", "TestAttemptQuestions", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestAttemptQuestions), "TestAttemptQuestionAnswers", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestAttemptQuestionAnswers), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestAttemptQuestionAnswers_TestQuestionAnswers", "TestQuestionAnswers", RelationshipMultiplicity.ZeroOrOne, typeof(TALTENOR_student.TestQuestionAnswers), "TestAttemptQuestionAnswers", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestAttemptQuestionAnswers), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestAttemptQuestions_TestAttempts", "TestAttempts", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestAttempts), "TestAttemptQuestions", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestAttemptQuestions), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestQuestionTypes), "TestAttemptQuestions", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestAttemptQuestions), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestAttemptQuestions_TestQuestions", "TestQuestions", RelationshipMultiplicity.ZeroOrOne, typeof(TALTENOR_student.TestQuestions), "TestAttemptQuestions", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestAttemptQuestions), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestAttempts_TestTemplates", "TestTemplates", RelationshipMultiplicity.ZeroOrOne, typeof(TALTENOR_student.TestTemplates), "TestAttempts", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestAttempts), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestBaseTopics_TestBases", "TestBases", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestBases), "TestBaseTopics", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestBaseTopics), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestBaseTopics), "TestQuestionAnswersTemp", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestQuestionAnswersTemp), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers", RelationshipMultiplicity.ZeroOrOne, typeof(TALTENOR_student.TestQuestionAnswers), "TestQuestionAnswersTemp", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestQuestionAnswersTemp), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions", RelationshipMultiplicity.ZeroOrOne, typeof(TALTENOR_student.TestQuestions), "TestQuestionAnswersTemp", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestQuestionAnswersTemp), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestQuestionAnswers_TestQuestions", "TestQuestions", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestQuestions), "TestQuestionAnswers", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestQuestionAnswers), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestQuestions_TestBaseTopics", "TestBaseTopics", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestBaseTopics), "TestQuestions", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestQuestions), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestQuestionTypes), "TestQuestions", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestQuestions), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestBaseTopics), "TestTemplateTopics", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestTemplateTopics), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestTemplateTopics_TestTemplates", "TestTemplates", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestTemplates), "TestTemplateTopics", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestTemplateTopics), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_TestTemplates_TestBases", "TestBases", RelationshipMultiplicity.One, typeof(TALTENOR_student.TestBases), "TestTemplates", RelationshipMultiplicity.Many, typeof(TALTENOR_student.TestTemplates), true)]
[assembly: EdmRelationshipAttribute("databaseModel", "FK_UsersInRoles_Roles", "Roles", RelationshipMultiplicity.One, typeof(TALTENOR_student.Roles), "UsersInRoles", RelationshipMultiplicity.Many, typeof(TALTENOR_student.UsersInRoles), true)]

#endregion


namespace TALTENOR_student
{
    [Serializable]
    [EdmEntityType(NamespaceName = "databaseModel", Name = "TestTemplateTopics")]
    [DataContract(IsReference = true)]
    public class TestTemplateTopics : EntityObject
    {
        private int _TestTemplateTopicID;
        private int _TestTemplateID;
        private int _TestBaseTopicID;
        private int _QuestionsCount;

        public TestTemplateTopics()
        {
        }

        public static TestTemplateTopics CreateTestTemplateTopics(int testTemplateTopicID, int testTemplateID, int testBaseTopicID, int questionsCount)
        {
            TestTemplateTopics topics = new TestTemplateTopics();
            topics.TestTemplateTopicID = testTemplateTopicID;
            topics.TestTemplateID = testTemplateID;
            topics.TestBaseTopicID = testBaseTopicID;
            topics.QuestionsCount = questionsCount;
            return topics;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int TestTemplateTopicID
        {
            get { return _TestTemplateTopicID; }
            set
            {
                if (_TestTemplateTopicID != value)
                {
                    ReportPropertyChanging("TestTemplateTopicID");
                    _TestTemplateTopicID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestTemplateTopicID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int TestTemplateID
        {
            get { return _TestTemplateID; }
            set
            {
                ReportPropertyChanging("TestTemplateID");
                _TestTemplateID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestTemplateID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int TestBaseTopicID
        {
            get { return _TestBaseTopicID; }
            set
            {
                ReportPropertyChanging("TestBaseTopicID");
                _TestBaseTopicID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseTopicID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int QuestionsCount
        {
            get { return _QuestionsCount; }
            set
            {
                ReportPropertyChanging("QuestionsCount");
                _QuestionsCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionsCount");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("databaseModel", "FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics")]
        public TestBaseTopics TestBaseTopics
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<TestBaseTopics> TestBaseTopicsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics");
            }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference<TestBaseTopics>("databaseModel.FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("databaseModel", "FK_TestTemplateTopics_TestTemplates", "TestTemplates")]
        public TestTemplates TestTemplates
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestTemplates>("databaseModel.FK_TestTemplateTopics_TestTemplates", "TestTemplates").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestTemplates>("databaseModel.FK_TestTemplateTopics_TestTemplates", "TestTemplates").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<TestTemplates> TestTemplatesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<TestTemplates>("databaseModel.FK_TestTemplateTopics_TestTemplates", "TestTemplates");
            }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference<TestTemplates>("databaseModel.FK_TestTemplateTopics_TestTemplates", "TestTemplates", value);
            }
        }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "databaseModel", Name = "Users")]
    public class Users : EntityObject
    {
        private int _UserId;
        private string _UserName;
        private string _FirstName;
        private string _LastName;
        private string _PasswordHash;
        private string _PasswordSalt;
        private string _Email;
        private string _Comment;
        private bool _Enabled;
        private DateTime _DateCreated;
        private DateTime? _DateLastLogin;
        private DateTime? _DateLastActivity;
        private DateTime _DateLastPasswordChange;

        public Users()
        {
        }

        public static Users CreateUsers(int userId, string userName, string passwordHash, string passwordSalt, string email, bool enabled, DateTime dateCreated, DateTime dateLastPasswordChange)
        {
            Users users = new Users();
            users.UserId = userId;
            users.UserName = userName;
            users.PasswordHash = passwordHash;
            users.PasswordSalt = passwordSalt;
            users.Email = email;
            users.Enabled = enabled;
            users.DateCreated = dateCreated;
            users.DateLastPasswordChange = dateLastPasswordChange;
            return users;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int UserId
        {
            get { return _UserId; }
            set
            {
                if (_UserId != value)
                {
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string LastName
        {
            get { return _LastName; }
            set
            {
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string PasswordHash
        {
            get { return _PasswordHash; }
            set
            {
                ReportPropertyChanging("PasswordHash");
                _PasswordHash = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PasswordHash");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string PasswordSalt
        {
            get { return _PasswordSalt; }
            set
            {
                ReportPropertyChanging("PasswordSalt");
                _PasswordSalt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PasswordSalt");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Comment
        {
            get { return _Comment; }
            set
            {
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                ReportPropertyChanging("Enabled");
                _Enabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Enabled");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime DateCreated
        {
            get { return _DateCreated; }
            set
            {
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? DateLastLogin
        {
            get { return _DateLastLogin; }
            set
            {
                ReportPropertyChanging("DateLastLogin");
                _DateLastLogin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastLogin");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? DateLastActivity
        {
            get { return _DateLastActivity; }
            set
            {
                ReportPropertyChanging("DateLastActivity");
                _DateLastActivity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastActivity");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime DateLastPasswordChange
        {
            get { return _DateLastPasswordChange; }
            set
            {
                ReportPropertyChanging("DateLastPasswordChange");
                _DateLastPasswordChange = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastPasswordChange");
            }
        }
    }

    [Serializable]
    [EdmEntityType(NamespaceName = "databaseModel", Name = "UsersInRoles")]
    [DataContract(IsReference = true)]
    public class UsersInRoles : EntityObject
    {
        private int _HashId;
        private string _UserName;
        private string _RoleName;

        public UsersInRoles()
        {
        }

        public static UsersInRoles CreateUsersInRoles(int hashId, string userName, string roleName)
        {
            UsersInRoles usersInRoles = new UsersInRoles();
            usersInRoles.HashId = hashId;
            usersInRoles.UserName = userName;
            usersInRoles.RoleName = roleName;
            return usersInRoles;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int HashId
        {
            get { return _HashId; }
            set
            {
                if (_HashId != value)
                {
                    ReportPropertyChanging("HashId");
                    _HashId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HashId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string RoleName
        {
            get { return _RoleName; }
            set
            {
                ReportPropertyChanging("RoleName");
                _RoleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoleName");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("databaseModel", "FK_UsersInRoles_Roles", "Roles")]
        public Roles Roles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Roles>("databaseModel.FK_UsersInRoles_Roles", "Roles").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Roles>("databaseModel.FK_UsersInRoles_Roles", "Roles").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Roles> RolesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Roles>("databaseModel.FK_UsersInRoles_Roles", "Roles");
            }
            set
            {
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference<Roles>("databaseModel.FK_UsersInRoles_Roles", "Roles", value);
            }
        }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "databaseModel", Name = "viewGetTestTemplates")]
    public class viewGetTestTemplates : EntityObject
    {
        private int _TestTemplateID;
        private string _Name;
        private int? _QuestionsCount;
        private int _TestBaseID;
        private bool _Locked;

        public viewGetTestTemplates()
        {
        }

        public static viewGetTestTemplates CreateviewGetTestTemplates(int testTemplateID, string name, int testBaseID, bool locked)
        {
            viewGetTestTemplates templates = new viewGetTestTemplates();
            templates.TestTemplateID = testTemplateID;
            templates.Name = name;
            templates.TestBaseID = testBaseID;
            templates.Locked = locked;
            return templates;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int TestTemplateID
        {
            get { return _TestTemplateID; }
            set
            {
                if (_TestTemplateID != value)
                {
                    ReportPropertyChanging("TestTemplateID");
                    _TestTemplateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestTemplateID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? QuestionsCount
        {
            get { return _QuestionsCount; }
            set
            {
                ReportPropertyChanging("QuestionsCount");
                _QuestionsCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionsCount");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int TestBaseID
        {
            get { return _TestBaseID; }
            set
            {
                if (_TestBaseID != value)
                {
                    ReportPropertyChanging("TestBaseID");
                    _TestBaseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestBaseID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public bool Locked
        {
            get { return _Locked; }
            set
            {
                if (_Locked != value)
                {
                    ReportPropertyChanging("Locked");
                    _Locked = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Locked");
                }
            }
        }
    }

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "databaseModel", Name = "viewGetTestAttemptQuestionsView")]
    public class viewGetTestAttemptQuestionsView : EntityObject
    {
        private int _TestAttemptQuestionID;
        private int _TestAttemptID;
        private string _Question;

        public viewGetTestAttemptQuestionsView()
        {
        }

        public static viewGetTestAttemptQuestionsView CreateviewGetTestAttemptQuestionsView(int testAttemptQuestionID, int testAttemptID, string question)
        {
            viewGetTestAttemptQuestionsView view = new viewGetTestAttemptQuestionsView();
            view.TestAttemptQuestionID = testAttemptQuestionID;
            view.TestAttemptID = testAttemptID;
            view.Question = question;
            return view;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int TestAttemptQuestionID
        {
            get { return _TestAttemptQuestionID; }
            set
            {
                if (_TestAttemptQuestionID != value)
                {
                    ReportPropertyChanging("TestAttemptQuestionID");
                    _TestAttemptQuestionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestAttemptQuestionID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int TestAttemptID
        {
            get { return _TestAttemptID; }
            set
            {
                ReportPropertyChanging("TestAttemptID");
                _TestAttemptID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestAttemptID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Question
        {
            get { return _Question; }
            set
            {
                ReportPropertyChanging("Question");
                _Question = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Question");
            }
        }
    }
}
