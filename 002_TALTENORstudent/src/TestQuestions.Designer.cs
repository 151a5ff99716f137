namespace TALTENOR_student
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestQuestions")]
    [global::System.Serializable()]
    public class TestQuestions : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TestQuestions object.
        /// </summary>
        /// <param name="testQuestionID">Initial value of the TestQuestionID property.</param>
        /// <param name="testBaseTopicID">Initial value of the TestBaseTopicID property.</param>
        /// <param name="testQuestionTypeID">Initial value of the TestQuestionTypeID property.</param>
        /// <param name="question">Initial value of the Question property.</param>
        /// <param name="points">Initial value of the Points property.</param>
        public static TestQuestions CreateTestQuestions(global::System.Int32 testQuestionID, global::System.Int32 testBaseTopicID, global::System.Int32 testQuestionTypeID, global::System.String question, global::System.Double points)
        {
            TestQuestions testQuestions = new TestQuestions();
            testQuestions.TestQuestionID = testQuestionID;
            testQuestions.TestBaseTopicID = testBaseTopicID;
            testQuestions.TestQuestionTypeID = testQuestionTypeID;
            testQuestions.Question = question;
            testQuestions.Points = points;
            return testQuestions;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestQuestionID
        {
            get
            {
                return _TestQuestionID;
            }
            set
            {
                if (_TestQuestionID != value)
                {
                    ReportPropertyChanging("TestQuestionID");
                    _TestQuestionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestQuestionID");
                }
            }
        }
        private global::System.Int32 _TestQuestionID;
        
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
                ReportPropertyChanging("TestBaseTopicID");
                _TestBaseTopicID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseTopicID");
            }
        }
        private global::System.Int32 _TestBaseTopicID;
        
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
                ReportPropertyChanging("TestQuestionTypeID");
                _TestQuestionTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionTypeID");
            }
        }
        private global::System.Int32 _TestQuestionTypeID;
        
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
                ReportPropertyChanging("Question");
                _Question = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Question");
            }
        }
        private global::System.String _Question;
        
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
                ReportPropertyChanging("Points");
                _Points = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Points");
            }
        }
        private global::System.Double _Points;
        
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
                ReportPropertyChanging("Explanation");
                _Explanation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Explanation");
            }
        }
        private global::System.String _Explanation;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MinimumAnswers
        {
            get
            {
                return _MinimumAnswers;
            }
            set
            {
                ReportPropertyChanging("MinimumAnswers");
                _MinimumAnswers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinimumAnswers");
            }
        }
        private global::System.Nullable<global::System.Int32> _MinimumAnswers;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaximumAnswers
        {
            get
            {
                return _MaximumAnswers;
            }
            set
            {
                ReportPropertyChanging("MaximumAnswers");
                _MaximumAnswers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaximumAnswers");
            }
        }
        private global::System.Nullable<global::System.Int32> _MaximumAnswers;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttemptQuestions_TestQuestions", "TestAttemptQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestAttemptQuestions> TestAttemptQuestions
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestAttemptQuestions>("databaseModel.FK_TestAttemptQuestions_TestQuestions", "TestAttemptQuestions");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestions>("databaseModel.FK_TestAttemptQuestions_TestQuestions", "TestAttemptQuestions", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestions_TestBaseTopics", "TestBaseTopics")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TestBaseTopics TestBaseTopics
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestQuestions_TestBaseTopics", "TestBaseTopics").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestQuestions_TestBaseTopics", "TestBaseTopics").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TestBaseTopics> TestBaseTopicsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestQuestions_TestBaseTopics", "TestBaseTopics");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestBaseTopics>("databaseModel.FK_TestQuestions_TestBaseTopics", "TestBaseTopics", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestionAnswers_TestQuestions", "TestQuestionAnswers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestionAnswers> TestQuestionAnswers
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestionAnswers>("databaseModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestionAnswers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestionAnswers>("databaseModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestionAnswers", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestionAnswersTemp")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestionAnswersTemp> TestQuestionAnswersTemp
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestionAnswersTemp>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestionAnswersTemp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestionAnswersTemp>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestionAnswersTemp", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TestQuestionTypes TestQuestionTypes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionTypes>("databaseModel.FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionTypes>("databaseModel.FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TestQuestionTypes> TestQuestionTypesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionTypes>("databaseModel.FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestQuestionTypes>("databaseModel.FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestQuestionTypes")]
    [global::System.Serializable()]
    public class TestQuestionTypes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TestQuestionTypes object.
        /// </summary>
        /// <param name="testQuestionTypeID">Initial value of the TestQuestionTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static TestQuestionTypes CreateTestQuestionTypes(global::System.Int32 testQuestionTypeID, global::System.String name)
        {
            TestQuestionTypes testQuestionTypes = new TestQuestionTypes();
            testQuestionTypes.TestQuestionTypeID = testQuestionTypeID;
            testQuestionTypes.Name = name;
            return testQuestionTypes;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestQuestionTypeID
        {
            get
            {
                return _TestQuestionTypeID;
            }
            set
            {
                if (_TestQuestionTypeID != value)
                {
                    ReportPropertyChanging("TestQuestionTypeID");
                    _TestQuestionTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestQuestionTypeID");
                }
            }
        }
        private global::System.Int32 _TestQuestionTypeID;
        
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
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttemptQuestions_TestQuestionTypes", "TestAttemptQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestAttemptQuestions> TestAttemptQuestions
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestAttemptQuestions>("databaseModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestAttemptQuestions");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestions>("databaseModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestAttemptQuestions", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestions_TestQuestionTypes", "TestQuestions")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestions> TestQuestions
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestions>("databaseModel.FK_TestQuestions_TestQuestionTypes", "TestQuestions");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestions>("databaseModel.FK_TestQuestions_TestQuestionTypes", "TestQuestions", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestTemplates")]
    [global::System.Serializable()]
    public class TestTemplates : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TestTemplates object.
        /// </summary>
        /// <param name="testTemplateID">Initial value of the TestTemplateID property.</param>
        /// <param name="testBaseID">Initial value of the TestBaseID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="inserted">Initial value of the Inserted property.</param>
        /// <param name="insertedBy">Initial value of the InsertedBy property.</param>
        /// <param name="isAnonymousShown">Initial value of the IsAnonymousShown property.</param>
        /// <param name="isForAuthenticated">Initial value of the IsForAuthenticated property.</param>
        /// <param name="locked">Initial value of the Locked property.</param>
        public static TestTemplates CreateTestTemplates(global::System.Int32 testTemplateID, global::System.Int32 testBaseID, global::System.String name, global::System.DateTime inserted, global::System.Int32 insertedBy, global::System.Boolean isAnonymousShown, global::System.Boolean isForAuthenticated, global::System.Boolean locked)
        {
            TestTemplates testTemplates = new TestTemplates();
            testTemplates.TestTemplateID = testTemplateID;
            testTemplates.TestBaseID = testBaseID;
            testTemplates.Name = name;
            testTemplates.Inserted = inserted;
            testTemplates.InsertedBy = insertedBy;
            testTemplates.IsAnonymousShown = isAnonymousShown;
            testTemplates.IsForAuthenticated = isForAuthenticated;
            testTemplates.Locked = locked;
            return testTemplates;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestTemplateID
        {
            get
            {
                return _TestTemplateID;
            }
            set
            {
                if (_TestTemplateID != value)
                {
                    ReportPropertyChanging("TestTemplateID");
                    _TestTemplateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestTemplateID");
                }
            }
        }
        private global::System.Int32 _TestTemplateID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestBaseID
        {
            get
            {
                return _TestBaseID;
            }
            set
            {
                ReportPropertyChanging("TestBaseID");
                _TestBaseID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseID");
            }
        }
        private global::System.Int32 _TestBaseID;
        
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
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Inserted
        {
            get
            {
                return _Inserted;
            }
            set
            {
                ReportPropertyChanging("Inserted");
                _Inserted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Inserted");
            }
        }
        private global::System.DateTime _Inserted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InsertedBy
        {
            get
            {
                return _InsertedBy;
            }
            set
            {
                ReportPropertyChanging("InsertedBy");
                _InsertedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsertedBy");
            }
        }
        private global::System.Int32 _InsertedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsAnonymousShown
        {
            get
            {
                return _IsAnonymousShown;
            }
            set
            {
                ReportPropertyChanging("IsAnonymousShown");
                _IsAnonymousShown = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAnonymousShown");
            }
        }
        private global::System.Boolean _IsAnonymousShown;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsForAuthenticated
        {
            get
            {
                return _IsForAuthenticated;
            }
            set
            {
                ReportPropertyChanging("IsForAuthenticated");
                _IsForAuthenticated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsForAuthenticated");
            }
        }
        private global::System.Boolean _IsForAuthenticated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                ReportPropertyChanging("Locked");
                _Locked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Locked");
            }
        }
        private global::System.Boolean _Locked;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PracticeAttempts
        {
            get
            {
                return _PracticeAttempts;
            }
            set
            {
                ReportPropertyChanging("PracticeAttempts");
                _PracticeAttempts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PracticeAttempts");
            }
        }
        private global::System.Nullable<global::System.Int32> _PracticeAttempts;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RatedAttempts
        {
            get
            {
                return _RatedAttempts;
            }
            set
            {
                ReportPropertyChanging("RatedAttempts");
                _RatedAttempts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RatedAttempts");
            }
        }
        private global::System.Nullable<global::System.Int32> _RatedAttempts;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClientAccessIPAddressLimit
        {
            get
            {
                return _ClientAccessIPAddressLimit;
            }
            set
            {
                ReportPropertyChanging("ClientAccessIPAddressLimit");
                _ClientAccessIPAddressLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClientAccessIPAddressLimit");
            }
        }
        private global::System.String _ClientAccessIPAddressLimit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClientAccessHostNameLimit
        {
            get
            {
                return _ClientAccessHostNameLimit;
            }
            set
            {
                ReportPropertyChanging("ClientAccessHostNameLimit");
                _ClientAccessHostNameLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClientAccessHostNameLimit");
            }
        }
        private global::System.String _ClientAccessHostNameLimit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccessPassword
        {
            get
            {
                return _AccessPassword;
            }
            set
            {
                ReportPropertyChanging("AccessPassword");
                _AccessPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AccessPassword");
            }
        }
        private global::System.String _AccessPassword;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttempts_TestTemplates", "TestAttempts")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestAttempts> TestAttempts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestAttempts>("databaseModel.FK_TestAttempts_TestTemplates", "TestAttempts");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestAttempts>("databaseModel.FK_TestAttempts_TestTemplates", "TestAttempts", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestTemplates_TestBases", "TestBases")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TestBases TestBases
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("databaseModel.FK_TestTemplates_TestBases", "TestBases").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("databaseModel.FK_TestTemplates_TestBases", "TestBases").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TestBases> TestBasesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("databaseModel.FK_TestTemplates_TestBases", "TestBases");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestBases>("databaseModel.FK_TestTemplates_TestBases", "TestBases", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestTemplateTopics_TestTemplates", "TestTemplateTopics")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestTemplateTopics> TestTemplateTopics
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestTemplateTopics>("databaseModel.FK_TestTemplateTopics_TestTemplates", "TestTemplateTopics");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestTemplateTopics>("databaseModel.FK_TestTemplateTopics_TestTemplates", "TestTemplateTopics", value);
                }
            }
        }
        #endregion

    }
    #endregion
    
}
