/*
 * Represents one TestAttempts row of the bctestModel model as an Entity Framework EntityObject.
 * Start and end times, rating and practice flags, user or anonymous identity and client details
 * live in private fields. The attempt's question rows and its template come from the relationship
 * manager. Each setter brackets its field write with ReportPropertyChanging and
 * ReportPropertyChanged, and string setters give StructuralObject.SetValidValue a nullability
 * flag, so Name rejects null while the other strings accept it. DataContract with IsReference lets
 * an attempt and its questions, which refer to each other, serialize without looping.
 */
namespace ZenneTo {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestAttempts")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestAttempts : EntityObject {
        /// <summary>
        /// Create a new TestAttempts object.
        /// </summary>
        /// <param name="testAttemptID">Initial value of the TestAttemptID property.</param>
        /// <param name="testStarted">Initial value of the TestStarted property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="isRated">Initial value of the IsRated property.</param>
        /// <param name="isPractice">Initial value of the IsPractice property.</param>
        public static TestAttempts CreateTestAttempts(int testAttemptID, System.DateTime testStarted, string name, bool isRated, bool isPractice) {
            // Sets only the five required columns through the setters. For example,
            // CreateTestAttempts(0, start, "Quiz", true, false) returns a detached attempt whose
            // TestEnded, UserID, AnonymousID, TestTemplateID and client strings are null. A null
            // name throws from the Name setter before anything is returned.
            TestAttempts testAttempts = new TestAttempts();
            testAttempts.TestAttemptID = testAttemptID;
            testAttempts.TestStarted = testStarted;
            testAttempts.Name = name;
            testAttempts.IsRated = isRated;
            testAttempts.IsPractice = isPractice;
            return testAttempts;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TestAttemptID {
            get {
                return _TestAttemptID;
            }
            set {
                // Assigning an equal key skips both notifications. A different key goes through
                // change reporting, which Entity Framework refuses for an entity it tracks as
                // unchanged or modified.
                if ((_TestAttemptID != value)) {
                    this.ReportPropertyChanging("TestAttemptID");
                    this._TestAttemptID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TestAttemptID");
                }
            }
        }
        private int _TestAttemptID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime TestStarted {
            get {
                return _TestStarted;
            }
            set {
                this.ReportPropertyChanging("TestStarted");
                // DateTime has no null state, and SetValidValue returns it unchanged, so any
                // value, including DateTime.MinValue, is accepted here.
                this._TestStarted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestStarted");
            }
        }
        private System.DateTime _TestStarted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> TestEnded {
            get {
                return _TestEnded;
            }
            set {
                this.ReportPropertyChanging("TestEnded");
                // Nullable, so null is a valid value and is stored with the usual change
                // reporting.
                this._TestEnded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestEnded");
            }
        }
        private Nullable<System.DateTime> _TestEnded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UserID {
            get {
                return _UserID;
            }
            set {
                this.ReportPropertyChanging("UserID");
                // UserID and AnonymousID are both nullable, and nothing in this class requires
                // either one to be set or forbids both.
                this._UserID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserID");
            }
        }
        private Nullable<int> _UserID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AnonymousID {
            get {
                return _AnonymousID;
            }
            set {
                this.ReportPropertyChanging("AnonymousID");
                // The true argument lets AnonymousID be null.
                this._AnonymousID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AnonymousID");
            }
        }
        private string _AnonymousID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TestTemplateID {
            get {
                return _TestTemplateID;
            }
            set {
                this.ReportPropertyChanging("TestTemplateID");
                // This nullable id is a scalar separate from the TestTemplates reference below.
                // Writing it does not change that navigation property in this class.
                this._TestTemplateID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestTemplateID");
            }
        }
        private Nullable<int> _TestTemplateID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                // The false argument makes a null Name throw a ConstraintException, so an attempt
                // keeps a non-null name in memory. An empty string still passes.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsRated {
            get {
                return _IsRated;
            }
            set {
                this.ReportPropertyChanging("IsRated");
                // IsRated and IsPractice are independent bools. This class lets both be true, or
                // both false, at once.
                this._IsRated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRated");
            }
        }
        private bool _IsRated;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsPractice {
            get {
                return _IsPractice;
            }
            set {
                this.ReportPropertyChanging("IsPractice");
                this._IsPractice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPractice");
            }
        }
        private bool _IsPractice;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClientIPAddress {
            get {
                return _ClientIPAddress;
            }
            set {
                this.ReportPropertyChanging("ClientIPAddress");
                // ClientIPAddress, ClientHostName and AccessPassword are nullable strings. No
                // format or length is checked, and each is stored exactly as assigned.
                this._ClientIPAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClientIPAddress");
            }
        }
        private string _ClientIPAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClientHostName {
            get {
                return _ClientHostName;
            }
            set {
                this.ReportPropertyChanging("ClientHostName");
                this._ClientHostName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClientHostName");
            }
        }
        private string _ClientHostName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccessPassword {
            get {
                return _AccessPassword;
            }
            set {
                this.ReportPropertyChanging("AccessPassword");
                this._AccessPassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccessPassword");
            }
        }
        private string _AccessPassword;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttemptQuestions_TestAttempts", "TestAttemptQuestions")]
        public EntityCollection<TestAttemptQuestions> TestAttemptQuestions {
            get {
                // The questions of this attempt on the FK_TestAttemptQuestions_TestAttempts
                // association. Each TestAttemptQuestions.TestAttempts reference uses the same
                // association, so adding a question here and setting that question's TestAttempts
                // describe the same link.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TestAttemptQuestions>("bctestModel.FK_TestAttemptQuestions_TestAttempts", "TestAttemptQuestions");
            }
            set {
                // A null assignment is ignored. A non-null collection goes to
                // InitializeRelatedCollection, which DataContractSerializer uses when rebuilding
                // an attempt with its questions.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestions>("bctestModel.FK_TestAttemptQuestions_TestAttempts", "TestAttemptQuestions", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttempts_TestTemplates", "TestTemplates")]
        public TestTemplates TestTemplates {
            get {
                // Returns the linked template through the reference's Value, or null when none is
                // attached or loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestTemplates>("bctestModel.FK_TestAttempts_TestTemplates", "TestTemplates").Value;
            }
            // Writing Value to another template relinks the attempt, and writing null removes the
            // link.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestTemplates>("bctestModel.FK_TestAttempts_TestTemplates", "TestTemplates").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestTemplates> TestTemplatesReference {
            get {
                // Returns the reference object so callers can Load the template or check IsLoaded
                // first.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestTemplates>("bctestModel.FK_TestAttempts_TestTemplates", "TestTemplates");
            }
            set {
                // Null is ignored, and a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestTemplates>("bctestModel.FK_TestAttempts_TestTemplates", "TestTemplates", value);
                }
            }
        }
    }
}
