namespace ZenneTo
{
    using System;
    
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="bctestModel", Name="uspGetTestAttemptQuestionAnswers_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class uspGetTestAttemptQuestionAnswers_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new uspGetTestAttemptQuestionAnswers_Result object.
        /// </summary>
        /// <param name="testAttemptQuestionAnswerID">Initial value of TestAttemptQuestionAnswerID.</param>
        /// <param name="testAttemptQuestionID">Initial value of TestAttemptQuestionID.</param>
        /// <param name="answerText">Initial value of AnswerText.</param>
        /// <param name="correct">Initial value of Correct.</param>
        /// <param name="userAnswer">Initial value of UserAnswer.</param>
        public static uspGetTestAttemptQuestionAnswers_Result CreateuspGetTestAttemptQuestionAnswers_Result(global::System.Int32 testAttemptQuestionAnswerID, global::System.Int32 testAttemptQuestionID, global::System.String answerText, global::System.Boolean correct, global::System.Boolean userAnswer)
        {
            global::ZenneTo.uspGetTestAttemptQuestionAnswers_Result uspGetTestAttemptQuestionAnswers_Result = new global::ZenneTo.uspGetTestAttemptQuestionAnswers_Result();
            uspGetTestAttemptQuestionAnswers_Result.TestAttemptQuestionAnswerID = testAttemptQuestionAnswerID;
            uspGetTestAttemptQuestionAnswers_Result.TestAttemptQuestionID = testAttemptQuestionID;
            uspGetTestAttemptQuestionAnswers_Result.AnswerText = answerText;
            uspGetTestAttemptQuestionAnswers_Result.Correct = correct;
            uspGetTestAttemptQuestionAnswers_Result.UserAnswer = userAnswer;
            return uspGetTestAttemptQuestionAnswers_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestAttemptQuestionAnswerID
        {
            get
            {
                return _TestAttemptQuestionAnswerID;
            }
            set
            {
                OnTestAttemptQuestionAnswerIDChanging(value);
                ReportPropertyChanging("TestAttemptQuestionAnswerID");
                _TestAttemptQuestionAnswerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestAttemptQuestionAnswerID");
                OnTestAttemptQuestionAnswerIDChanged();
            }
        }
        private global::System.Int32 _TestAttemptQuestionAnswerID;
        partial void OnTestAttemptQuestionAnswerIDChanging(global::System.Int32 value);
        partial void OnTestAttemptQuestionAnswerIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestAttemptQuestionID
        {
            get
            {
                return _TestAttemptQuestionID;
            }
            set
            {
                OnTestAttemptQuestionIDChanging(value);
                ReportPropertyChanging("TestAttemptQuestionID");
                _TestAttemptQuestionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestAttemptQuestionID");
                OnTestAttemptQuestionIDChanged();
            }
        }
        private global::System.Int32 _TestAttemptQuestionID;
        partial void OnTestAttemptQuestionIDChanging(global::System.Int32 value);
        partial void OnTestAttemptQuestionIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TestQuestionAnswerID
        {
            get
            {
                return _TestQuestionAnswerID;
            }
            set
            {
                OnTestQuestionAnswerIDChanging(value);
                ReportPropertyChanging("TestQuestionAnswerID");
                _TestQuestionAnswerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionAnswerID");
                OnTestQuestionAnswerIDChanged();
            }
        }
        private Nullable<global::System.Int32> _TestQuestionAnswerID;
        partial void OnTestQuestionAnswerIDChanging(Nullable<global::System.Int32> value);
        partial void OnTestQuestionAnswerIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AnswerText
        {
            get
            {
                return _AnswerText;
            }
            set
            {
                OnAnswerTextChanging(value);
                ReportPropertyChanging("AnswerText");
                _AnswerText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AnswerText");
                OnAnswerTextChanged();
            }
        }
        private global::System.String _AnswerText;
        partial void OnAnswerTextChanging(global::System.String value);
        partial void OnAnswerTextChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> AnswerOrder
        {
            get
            {
                return _AnswerOrder;
            }
            set
            {
                OnAnswerOrderChanging(value);
                ReportPropertyChanging("AnswerOrder");
                _AnswerOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnswerOrder");
                OnAnswerOrderChanged();
            }
        }
        private Nullable<global::System.Int32> _AnswerOrder;
        partial void OnAnswerOrderChanging(Nullable<global::System.Int32> value);
        partial void OnAnswerOrderChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Correct
        {
            get
            {
                return _Correct;
            }
            set
            {
                OnCorrectChanging(value);
                ReportPropertyChanging("Correct");
                _Correct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Correct");
                OnCorrectChanged();
            }
        }
        private global::System.Boolean _Correct;
        partial void OnCorrectChanging(global::System.Boolean value);
        partial void OnCorrectChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean UserAnswer
        {
            get
            {
                return _UserAnswer;
            }
            set
            {
                OnUserAnswerChanging(value);
                ReportPropertyChanging("UserAnswer");
                _UserAnswer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserAnswer");
                OnUserAnswerChanged();
            }
        }
        private global::System.Boolean _UserAnswer;
        partial void OnUserAnswerChanging(global::System.Boolean value);
        partial void OnUserAnswerChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="bctestModel", Name="uspGetTestAttemptQuestionsView_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class uspGetTestAttemptQuestionsView_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new uspGetTestAttemptQuestionsView_Result object.
        /// </summary>
        /// <param name="testAttemptQuestionID">Initial value of TestAttemptQuestionID.</param>
        /// <param name="testAttemptID">Initial value of TestAttemptID.</param>
        /// <param name="testQuestionTypeID">Initial value of TestQuestionTypeID.</param>
        /// <param name="question">Initial value of Question.</param>
        /// <param name="points">Initial value of Points.</param>
        /// <param name="typeName">Initial value of TypeName.</param>
        public static uspGetTestAttemptQuestionsView_Result CreateuspGetTestAttemptQuestionsView_Result(global::System.Int32 testAttemptQuestionID, global::System.Int32 testAttemptID, global::System.Int32 testQuestionTypeID, global::System.String question, global::System.Double points, global::System.String typeName)
        {
            global::ZenneTo.uspGetTestAttemptQuestionsView_Result uspGetTestAttemptQuestionsView_Result = new global::ZenneTo.uspGetTestAttemptQuestionsView_Result();
            uspGetTestAttemptQuestionsView_Result.TestAttemptQuestionID = testAttemptQuestionID;
            uspGetTestAttemptQuestionsView_Result.TestAttemptID = testAttemptID;
            uspGetTestAttemptQuestionsView_Result.TestQuestionTypeID = testQuestionTypeID;
            uspGetTestAttemptQuestionsView_Result.Question = question;
            uspGetTestAttemptQuestionsView_Result.Points = points;
            uspGetTestAttemptQuestionsView_Result.TypeName = typeName;
            return uspGetTestAttemptQuestionsView_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestAttemptQuestionID
        {
            get
            {
                return _TestAttemptQuestionID;
            }
            set
            {
                OnTestAttemptQuestionIDChanging(value);
                ReportPropertyChanging("TestAttemptQuestionID");
                _TestAttemptQuestionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestAttemptQuestionID");
                OnTestAttemptQuestionIDChanged();
            }
        }
        private global::System.Int32 _TestAttemptQuestionID;
        partial void OnTestAttemptQuestionIDChanging(global::System.Int32 value);
        partial void OnTestAttemptQuestionIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestAttemptID
        {
            get
            {
                return _TestAttemptID;
            }
            set
            {
                OnTestAttemptIDChanging(value);
                ReportPropertyChanging("TestAttemptID");
                _TestAttemptID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestAttemptID");
                OnTestAttemptIDChanged();
            }
        }
        private global::System.Int32 _TestAttemptID;
        partial void OnTestAttemptIDChanging(global::System.Int32 value);
        partial void OnTestAttemptIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TestQuestionID
        {
            get
            {
                return _TestQuestionID;
            }
            set
            {
                OnTestQuestionIDChanging(value);
                ReportPropertyChanging("TestQuestionID");
                _TestQuestionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionID");
                OnTestQuestionIDChanged();
            }
        }
        private Nullable<global::System.Int32> _TestQuestionID;
        partial void OnTestQuestionIDChanging(Nullable<global::System.Int32> value);
        partial void OnTestQuestionIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestQuestionTypeID
        {
            get
            {
                return _TestQuestionTypeID;
            }
            set
            {
                OnTestQuestionTypeIDChanging(value);
                ReportPropertyChanging("TestQuestionTypeID");
                _TestQuestionTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionTypeID");
                OnTestQuestionTypeIDChanged();
            }
        }
        private global::System.Int32 _TestQuestionTypeID;
        partial void OnTestQuestionTypeIDChanging(global::System.Int32 value);
        partial void OnTestQuestionTypeIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Question
        {
            get
            {
                return _Question;
            }
            set
            {
                OnQuestionChanging(value);
                ReportPropertyChanging("Question");
                _Question = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Question");
                OnQuestionChanged();
            }
        }
        private global::System.String _Question;
        partial void OnQuestionChanging(global::System.String value);
        partial void OnQuestionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double Points
        {
            get
            {
                return _Points;
            }
            set
            {
                OnPointsChanging(value);
                ReportPropertyChanging("Points");
                _Points = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Points");
                OnPointsChanged();
            }
        }
        private global::System.Double _Points;
        partial void OnPointsChanging(global::System.Double value);
        partial void OnPointsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Explanation
        {
            get
            {
                return _Explanation;
            }
            set
            {
                OnExplanationChanging(value);
                ReportPropertyChanging("Explanation");
                _Explanation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Explanation");
                OnExplanationChanged();
            }
        }
        private global::System.String _Explanation;
        partial void OnExplanationChanging(global::System.String value);
        partial void OnExplanationChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> UserPoints
        {
            get
            {
                return _UserPoints;
            }
            set
            {
                OnUserPointsChanging(value);
                ReportPropertyChanging("UserPoints");
                _UserPoints = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserPoints");
                OnUserPointsChanged();
            }
        }
        private Nullable<global::System.Double> _UserPoints;
        partial void OnUserPointsChanging(Nullable<global::System.Double> value);
        partial void OnUserPointsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                OnTypeNameChanging(value);
                ReportPropertyChanging("TypeName");
                _TypeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TypeName");
                OnTypeNameChanged();
            }
        }
        private global::System.String _TypeName;
        partial void OnTypeNameChanging(global::System.String value);
        partial void OnTypeNameChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="bctestModel", Name="uspGetTestAttemptResults_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class uspGetTestAttemptResults_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Points
        {
            get
            {
                return _Points;
            }
            set
            {
                OnPointsChanging(value);
                ReportPropertyChanging("Points");
                _Points = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Points");
                OnPointsChanged();
            }
        }
        private Nullable<global::System.Double> _Points;
        partial void OnPointsChanging(Nullable<global::System.Double> value);
        partial void OnPointsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> UserPoints
        {
            get
            {
                return _UserPoints;
            }
            set
            {
                OnUserPointsChanging(value);
                ReportPropertyChanging("UserPoints");
                _UserPoints = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserPoints");
                OnUserPointsChanged();
            }
        }
        private Nullable<global::System.Double> _UserPoints;
        partial void OnUserPointsChanging(Nullable<global::System.Double> value);
        partial void OnUserPointsChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="bctestModel", Name="uspGetTestBaseTopics_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class uspGetTestBaseTopics_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new uspGetTestBaseTopics_Result object.
        /// </summary>
        /// <param name="testBaseTopicID">Initial value of TestBaseTopicID.</param>
        /// <param name="name">Initial value of Name.</param>
        public static uspGetTestBaseTopics_Result CreateuspGetTestBaseTopics_Result(global::System.Int32 testBaseTopicID, global::System.String name)
        {
            global::ZenneTo.uspGetTestBaseTopics_Result uspGetTestBaseTopics_Result = new global::ZenneTo.uspGetTestBaseTopics_Result();
            uspGetTestBaseTopics_Result.TestBaseTopicID = testBaseTopicID;
            uspGetTestBaseTopics_Result.Name = name;
            return uspGetTestBaseTopics_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestBaseTopicID
        {
            get
            {
                return _TestBaseTopicID;
            }
            set
            {
                OnTestBaseTopicIDChanging(value);
                ReportPropertyChanging("TestBaseTopicID");
                _TestBaseTopicID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseTopicID");
                OnTestBaseTopicIDChanged();
            }
        }
        private global::System.Int32 _TestBaseTopicID;
        partial void OnTestBaseTopicIDChanging(global::System.Int32 value);
        partial void OnTestBaseTopicIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> QuestionsCount
        {
            get
            {
                return _QuestionsCount;
            }
            set
            {
                OnQuestionsCountChanging(value);
                ReportPropertyChanging("QuestionsCount");
                _QuestionsCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionsCount");
                OnQuestionsCountChanged();
            }
        }
        private Nullable<global::System.Int32> _QuestionsCount;
        partial void OnQuestionsCountChanging(Nullable<global::System.Int32> value);
        partial void OnQuestionsCountChanged();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="bctestModel", Name="uspGetTestTemplates_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class uspGetTestTemplates_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new uspGetTestTemplates_Result object.
        /// </summary>
        /// <param name="testTemplateID">Initial value of TestTemplateID.</param>
        /// <param name="name">Initial value of Name.</param>
        public static uspGetTestTemplates_Result CreateuspGetTestTemplates_Result(global::System.Int32 testTemplateID, global::System.String name)
        {
            global::ZenneTo.uspGetTestTemplates_Result uspGetTestTemplates_Result = new global::ZenneTo.uspGetTestTemplates_Result();
            uspGetTestTemplates_Result.TestTemplateID = testTemplateID;
            uspGetTestTemplates_Result.Name = name;
            return uspGetTestTemplates_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestTemplateID
        {
            get
            {
                return _TestTemplateID;
            }
            set
            {
                OnTestTemplateIDChanging(value);
                ReportPropertyChanging("TestTemplateID");
                _TestTemplateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestTemplateID");
                OnTestTemplateIDChanged();
            }
        }
        private global::System.Int32 _TestTemplateID;
        partial void OnTestTemplateIDChanging(global::System.Int32 value);
        partial void OnTestTemplateIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> QuestionsCount
        {
            get
            {
                return _QuestionsCount;
            }
            set
            {
                OnQuestionsCountChanging(value);
                ReportPropertyChanging("QuestionsCount");
                _QuestionsCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionsCount");
                OnQuestionsCountChanged();
            }
        }
        private Nullable<global::System.Int32> _QuestionsCount;
        partial void OnQuestionsCountChanging(Nullable<global::System.Int32> value);
        partial void OnQuestionsCountChanged();
        #endregion
    }
    
    #endregion
    
}
