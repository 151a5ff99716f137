/*
 * Maps one TestAttemptQuestions row of the bctestModel model onto an Entity Framework
 * EntityObject. Scalar columns are kept in private fields, and related answers, the attempt, the
 * question and the question type are reached through the relationship manager. Every scalar setter
 * wraps its field write between ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker and property-change listeners see each edit. String setters also pass a nullability flag
 * to StructuralObject.SetValidValue. Navigation properties keep no fields: each getter asks
 * RelationshipManager for a collection or reference by relationship and role name.
 * CreateTestAttemptQuestions fills only the non-nullable columns, so TestQuestionID and
 * Explanation stay null.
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
    [EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestAttemptQuestions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestAttemptQuestions : EntityObject {
        /// <summary>
        /// Create a new TestAttemptQuestions object.
        /// </summary>
        /// <param name="testAttemptQuestionID">Initial value of the TestAttemptQuestionID property.</param>
        /// <param name="testAttemptID">Initial value of the TestAttemptID property.</param>
        /// <param name="testQuestionTypeID">Initial value of the TestQuestionTypeID property.</param>
        /// <param name="question">Initial value of the Question property.</param>
        /// <param name="points">Initial value of the Points property.</param>
        public static TestAttemptQuestions CreateTestAttemptQuestions(int testAttemptQuestionID, int testAttemptID, int testQuestionTypeID, string question, double points) {
            // Builds a detached entity and assigns each value through the public setters, so the
            // same change reporting and null checks run as for later edits. For example,
            // CreateTestAttemptQuestions(0, 7, 2, "Q1", 1.5) returns an object with TestQuestionID
            // and Explanation still null.
            TestAttemptQuestions testAttemptQuestions = new TestAttemptQuestions();
            testAttemptQuestions.TestAttemptQuestionID = testAttemptQuestionID;
            testAttemptQuestions.TestAttemptID = testAttemptID;
            testAttemptQuestions.TestQuestionTypeID = testQuestionTypeID;
            // Question goes through a setter that rejects null, so a null question argument throws
            // here and no object is returned.
            testAttemptQuestions.Question = question;
            testAttemptQuestions.Points = points;
            return testAttemptQuestions;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TestAttemptQuestionID {
            get {
                return _TestAttemptQuestionID;
            }
            set {
                // Only the key setter compares first: assigning the current key is a no-op with no
                // notifications. A different key goes through ReportPropertyChanging, and Entity
                // Framework refuses a key change on an entity it tracks as unchanged or modified.
                if ((_TestAttemptQuestionID != value)) {
                    this.ReportPropertyChanging("TestAttemptQuestionID");
                    // For an int, SetValidValue returns the value unchanged, so no integer is ever
                    // rejected here.
                    this._TestAttemptQuestionID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TestAttemptQuestionID");
                }
            }
        }
        private int _TestAttemptQuestionID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TestAttemptID {
            get {
                return _TestAttemptID;
            }
            set {
                // Unlike the key, this setter has no equality check, so assigning the value it
                // already holds still raises both notifications.
                this.ReportPropertyChanging("TestAttemptID");
                this._TestAttemptID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestAttemptID");
            }
        }
        private int _TestAttemptID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TestQuestionID {
            get {
                return _TestQuestionID;
            }
            set {
                // Nullable<int> accepts null, and a null is stored as is with the same change
                // reporting.
                this.ReportPropertyChanging("TestQuestionID");
                this._TestQuestionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestQuestionID");
            }
        }
        private Nullable<int> _TestQuestionID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TestQuestionTypeID {
            get {
                return _TestQuestionTypeID;
            }
            set {
                this.ReportPropertyChanging("TestQuestionTypeID");
                this._TestQuestionTypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestQuestionTypeID");
            }
        }
        private int _TestQuestionTypeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Question {
            get {
                return _Question;
            }
            set {
                this.ReportPropertyChanging("Question");
                // The false argument makes SetValidValue throw a ConstraintException on null, so
                // Question never holds null in memory. An empty string is not null and passes.
                this._Question = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Question");
            }
        }
        private string _Question;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Points {
            get {
                return _Points;
            }
            set {
                this.ReportPropertyChanging("Points");
                // Points has no range check, so zero, negative or fractional values are all kept
                // as given.
                this._Points = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Points");
            }
        }
        private double _Points;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Explanation {
            get {
                return _Explanation;
            }
            set {
                this.ReportPropertyChanging("Explanation");
                // The true argument allows null, so Explanation can be cleared by assigning null.
                this._Explanation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Explanation");
            }
        }
        private string _Explanation;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttemptQuestionAnswers_TestAttemptQuestions", "TestAttemptQuestionAnswers" +
            "")]
        public EntityCollection<TestAttemptQuestionAnswers> TestAttemptQuestionAnswers {
            get {
                // Each read asks the relationship manager for the EntityCollection of answers on
                // the FK_TestAttemptQuestionAnswers_TestAttemptQuestions association. The
                // relationship and role strings must name an association in the model or the call
                // throws. The collection holds the answers that have been added or loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TestAttemptQuestionAnswers>("bctestModel.FK_TestAttemptQuestionAnswers_TestAttemptQuestions", "TestAttemptQuestionAns" +
                        "wers");
            }
            set {
                // A null assignment is ignored, so the collection cannot be dropped by setting it
                // to null. A non-null collection goes to InitializeRelatedCollection, the path
                // DataContractSerializer uses when it rebuilds the object.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestionAnswers>("bctestModel.FK_TestAttemptQuestionAnswers_TestAttemptQuestions", "TestAttemptQuestionAns" +
                            "wers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttemptQuestions_TestAttempts", "TestAttempts")]
        public TestAttempts TestAttempts {
            get {
                // Returns the related attempt through the reference's Value, or null when none is
                // attached or loaded. The scalar TestAttemptID field is not read here.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestAttempts>("bctestModel.FK_TestAttemptQuestions_TestAttempts", "TestAttempts").Value;
            }
            // Writing Value links this row to the given attempt in the relationship manager, and
            // writing null removes the link.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestAttempts>("bctestModel.FK_TestAttemptQuestions_TestAttempts", "TestAttempts").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestAttempts> TestAttemptsReference {
            get {
                // Hands out the EntityReference itself so callers can use Load or IsLoaded before
                // reading TestAttempts. Browsable(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestAttempts>("bctestModel.FK_TestAttemptQuestions_TestAttempts", "TestAttempts");
            }
            set {
                // As with the collection, null is ignored and a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestAttempts>("bctestModel.FK_TestAttemptQuestions_TestAttempts", "TestAttempts", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttemptQuestions_TestQuestions", "TestQuestions")]
        public TestQuestions TestQuestions {
            get {
                // The related TestQuestions entity on its own association, following the same
                // get/set pattern as TestAttempts above. It is null when nothing is linked or
                // loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestAttemptQuestions_TestQuestions", "TestQuestions").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestAttemptQuestions_TestQuestions", "TestQuestions").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestQuestions> TestQuestionsReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestAttemptQuestions_TestQuestions", "TestQuestions");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestQuestions>("bctestModel.FK_TestAttemptQuestions_TestQuestions", "TestQuestions", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes")]
        public TestQuestionTypes TestQuestionTypes {
            get {
                // TestQuestionTypeID above is a separate int field. Writing this reference does
                // not change that field in this class, and writing that field does not change this
                // reference.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestionTypes>("bctestModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestionTypes>("bctestModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestQuestionTypes> TestQuestionTypesReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TestQuestionTypes>("bctestModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TestQuestionTypes>("bctestModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes", value);
                }
            }
        }
    }
}
