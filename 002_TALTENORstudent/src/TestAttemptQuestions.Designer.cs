namespace TALTENOR_student {
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestAttemptQuestions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestAttemptQuestions : EntityObject {
        private int _TestAttemptQuestionID;
        private int _TestAttemptID;
        private Nullable<int> _TestQuestionID;
        private int _TestQuestionTypeID;
        private string _Question;
        private double _Points;
        private string _Explanation;
        public static TestAttemptQuestions CreateTestAttemptQuestions(int testAttemptQuestionID, int testAttemptID, int testQuestionTypeID, string question, double points) {
            return new TestAttemptQuestions() {
                TestAttemptQuestionID = testAttemptQuestionID, TestAttemptID = testAttemptID, TestQuestionTypeID = testQuestionTypeID, Question = question, Points = points
            };
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int TestAttemptQuestionID {
            get {
                return _TestAttemptQuestionID;
            }
            set {
                if ((_TestAttemptQuestionID != value)) {
                    this.ReportPropertyChanging("TestAttemptQuestionID");
                    _TestAttemptQuestionID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TestAttemptQuestionID");
                }
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int TestAttemptID {
            get {
                return _TestAttemptID;
            }
            set {
                this.ReportPropertyChanging("TestAttemptID");
                _TestAttemptID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestAttemptID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> TestQuestionID {
            get {
                return _TestQuestionID;
            }
            set {
                this.ReportPropertyChanging("TestQuestionID");
                _TestQuestionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestQuestionID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int TestQuestionTypeID {
            get {
                return _TestQuestionTypeID;
            }
            set {
                this.ReportPropertyChanging("TestQuestionTypeID");
                _TestQuestionTypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestQuestionTypeID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Question {
            get {
                return _Question;
            }
            set {
                this.ReportPropertyChanging("Question");
                _Question = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Question");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public double Points {
            get {
                return _Points;
            }
            set {
                this.ReportPropertyChanging("Points");
                _Points = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Points");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Explanation {
            get {
                return _Explanation;
            }
            set {
                this.ReportPropertyChanging("Explanation");
                _Explanation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Explanation");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttemptQuestionAnswers_TestAttemptQuestions", "TestAttemptQuestionAnswers")]
        public EntityCollection<TestAttemptQuestionAnswers> TestAttemptQuestionAnswers {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TestAttemptQuestionAnswers>("databaseModel.FK_TestAttemptQuestionAnswers_TestAttemptQuestions", "TestAttemptQuestionAnswers");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestionAnswers>("databaseModel.FK_TestAttemptQuestionAnswers_TestAttemptQuestions", "TestAttemptQuestionAnswers", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttemptQuestions_TestAttempts", "TestAttempts")]
        public TestAttempts TestAttempts {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestAttempts>("databaseModel.FK_TestAttemptQuestions_TestAttempts", "TestAttempts").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestAttempts>("databaseModel.FK_TestAttemptQuestions_TestAttempts", "TestAttempts").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<TestAttempts> TestAttemptsReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestAttempts>("databaseModel.FK_TestAttemptQuestions_TestAttempts", "TestAttempts");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestAttempts>("databaseModel.FK_TestAttemptQuestions_TestAttempts", "TestAttempts", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttemptQuestions_TestQuestions", "TestQuestions")]
        public TestQuestions TestQuestions {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestAttemptQuestions_TestQuestions", "TestQuestions").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestAttemptQuestions_TestQuestions", "TestQuestions").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<TestQuestions> TestQuestionsReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestAttemptQuestions_TestQuestions", "TestQuestions");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestQuestions>("databaseModel.FK_TestAttemptQuestions_TestQuestions", "TestQuestions", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes")]
        public TestQuestionTypes TestQuestionTypes {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestionTypes>("databaseModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestionTypes>("databaseModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<TestQuestionTypes> TestQuestionTypesReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestionTypes>("databaseModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestQuestionTypes>("databaseModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestAttempts")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestAttempts : EntityObject {
        private int _TestAttemptID;
        private System.DateTime _TestStarted;
        private Nullable<System.DateTime> _TestEnded;
        private Nullable<int> _UserID;
        private string _AnonymousID;
        private Nullable<int> _TestTemplateID;
        private string _Name;
        private bool _IsRated;
        private bool _IsPractice;
        private string _ClientIPAddress;
        private string _ClientHostName;
        private string _AccessPassword;
        public static TestAttempts CreateTestAttempts(int testAttemptID, System.DateTime testStarted, string name, bool isRated, bool isPractice) {
            return new TestAttempts() {
                TestAttemptID = testAttemptID, TestStarted = testStarted, Name = name, IsRated = isRated, IsPractice = isPractice
            };
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int TestAttemptID {
            get {
                return _TestAttemptID;
            }
            set {
                if ((_TestAttemptID != value)) {
                    this.ReportPropertyChanging("TestAttemptID");
                    _TestAttemptID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TestAttemptID");
                }
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime TestStarted {
            get {
                return _TestStarted;
            }
            set {
                this.ReportPropertyChanging("TestStarted");
                _TestStarted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestStarted");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> TestEnded {
            get {
                return _TestEnded;
            }
            set {
                this.ReportPropertyChanging("TestEnded");
                _TestEnded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestEnded");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> UserID {
            get {
                return _UserID;
            }
            set {
                this.ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AnonymousID {
            get {
                return _AnonymousID;
            }
            set {
                this.ReportPropertyChanging("AnonymousID");
                _AnonymousID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AnonymousID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> TestTemplateID {
            get {
                return _TestTemplateID;
            }
            set {
                this.ReportPropertyChanging("TestTemplateID");
                _TestTemplateID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestTemplateID");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsRated {
            get {
                return _IsRated;
            }
            set {
                this.ReportPropertyChanging("IsRated");
                _IsRated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRated");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsPractice {
            get {
                return _IsPractice;
            }
            set {
                this.ReportPropertyChanging("IsPractice");
                _IsPractice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPractice");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ClientIPAddress {
            get {
                return _ClientIPAddress;
            }
            set {
                this.ReportPropertyChanging("ClientIPAddress");
                _ClientIPAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClientIPAddress");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ClientHostName {
            get {
                return _ClientHostName;
            }
            set {
                this.ReportPropertyChanging("ClientHostName");
                _ClientHostName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClientHostName");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AccessPassword {
            get {
                return _AccessPassword;
            }
            set {
                this.ReportPropertyChanging("AccessPassword");
                _AccessPassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccessPassword");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttemptQuestions_TestAttempts", "TestAttemptQuestions")]
        public EntityCollection<TestAttemptQuestions> TestAttemptQuestions {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TestAttemptQuestions>("databaseModel.FK_TestAttemptQuestions_TestAttempts", "TestAttemptQuestions");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestions>("databaseModel.FK_TestAttemptQuestions_TestAttempts", "TestAttemptQuestions", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttempts_TestTemplates", "TestTemplates")]
        public TestTemplates TestTemplates {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestTemplates>("databaseModel.FK_TestAttempts_TestTemplates", "TestTemplates").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestTemplates>("databaseModel.FK_TestAttempts_TestTemplates", "TestTemplates").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<TestTemplates> TestTemplatesReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestTemplates>("databaseModel.FK_TestAttempts_TestTemplates", "TestTemplates");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestTemplates>("databaseModel.FK_TestAttempts_TestTemplates", "TestTemplates", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestBases")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestBases : EntityObject {
        private int _TestBaseID;
        private string _Name;
        private string _Description;
        private System.DateTime _Inserted;
        private int _InsertedBy;
        public static TestBases CreateTestBases(int testBaseID, string name, System.DateTime inserted, int insertedBy) {
            return new TestBases() {
                TestBaseID = testBaseID, Name = name, Inserted = inserted, InsertedBy = insertedBy
            };
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int TestBaseID {
            get {
                return _TestBaseID;
            }
            set {
                if ((_TestBaseID != value)) {
                    this.ReportPropertyChanging("TestBaseID");
                    _TestBaseID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TestBaseID");
                }
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime Inserted {
            get {
                return _Inserted;
            }
            set {
                this.ReportPropertyChanging("Inserted");
                _Inserted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Inserted");
            }
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int InsertedBy {
            get {
                return _InsertedBy;
            }
            set {
                this.ReportPropertyChanging("InsertedBy");
                _InsertedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsertedBy");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestBaseTopics_TestBases", "TestBaseTopics")]
        public EntityCollection<TestBaseTopics> TestBaseTopics {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TestBaseTopics>("databaseModel.FK_TestBaseTopics_TestBases", "TestBaseTopics");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TestBaseTopics>("databaseModel.FK_TestBaseTopics_TestBases", "TestBaseTopics", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestTemplates_TestBases", "TestTemplates")]
        public EntityCollection<TestTemplates> TestTemplates {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TestTemplates>("databaseModel.FK_TestTemplates_TestBases", "TestTemplates");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TestTemplates>("databaseModel.FK_TestTemplates_TestBases", "TestTemplates", value);
                }
            }
        }
    }
}
