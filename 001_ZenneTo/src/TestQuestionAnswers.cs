/*
 * Maps one row of the bctestModel TestQuestionAnswers entity onto an Entity Framework
 * EntityObject, holding answer text, an optional AnswerOrder and a Correct flag. Each scalar
 * setter reports its change to the change tracker around the field write, and only the key setter
 * compares values first. Links are looked up through the RelationshipManager: one reference to a
 * TestQuestions row, plus collections of TestAttemptQuestionAnswers and TestQuestionAnswersTemp
 * rows. IsReference=true in the data contract lets the serializer handle the
 * answer-to-question-to-answer cycle.
 */
namespace ZenneTo
{
    #region Contexts
    
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #endregion
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestQuestionAnswers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestQuestionAnswers : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TestQuestionAnswers object.
        /// </summary>
        /// <param name="testQuestionAnswerID">Initial value of the TestQuestionAnswerID property.</param>
        /// <param name="testQuestionID">Initial value of the TestQuestionID property.</param>
        /// <param name="answerText">Initial value of the AnswerText property.</param>
        /// <param name="correct">Initial value of the Correct property.</param>
        public static TestQuestionAnswers CreateTestQuestionAnswers(global::System.Int32 testQuestionAnswerID, global::System.Int32 testQuestionID, global::System.String answerText, global::System.Boolean correct)
        {
            // Takes the four non-nullable columns and leaves AnswerOrder null. Because it goes
            // through the setters, a null answerText throws here, just as it would on any later
            // assignment.
            TestQuestionAnswers testQuestionAnswers = new TestQuestionAnswers();
            testQuestionAnswers.TestQuestionAnswerID = testQuestionAnswerID;
            testQuestionAnswers.TestQuestionID = testQuestionID;
            testQuestionAnswers.AnswerText = answerText;
            testQuestionAnswers.Correct = correct;
            return testQuestionAnswers;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 TestQuestionAnswerID
        {
            get
            {
                return _TestQuestionAnswerID;
            }
            set
            {
                // The equality check lets the same key be assigned again without a report. Once
                // the entity is attached, ReportPropertyChanging refuses a changed key, so the key
                // must be set before the object joins a context.
                if (_TestQuestionAnswerID != value)
                {
                    ReportPropertyChanging("TestQuestionAnswerID");
                    _TestQuestionAnswerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestQuestionAnswerID");
                }
            }
        }
        private global::System.Int32 _TestQuestionAnswerID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 TestQuestionID
        {
            get
            {
                return _TestQuestionID;
            }
            set
            {
                // Non-key setters do no comparison: every assignment is reported, even one that
                // writes the value already held.
                ReportPropertyChanging("TestQuestionID");
                _TestQuestionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionID");
            }
        }
        private global::System.Int32 _TestQuestionID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String AnswerText
        {
            get
            {
                return _AnswerText;
            }
            set
            {
                ReportPropertyChanging("AnswerText");
                // False makes null illegal, matching IsNullable=false. A null AnswerText throws,
                // and the field keeps its old value.
                _AnswerText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AnswerText");
            }
        }
        private global::System.String _AnswerText;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> AnswerOrder
        {
            get
            {
                return _AnswerOrder;
            }
            set
            {
                ReportPropertyChanging("AnswerOrder");
                // Nullable<int> with IsNullable=true: null is a valid value, and it is the value a
                // new instance starts with because the factory does not set it.
                _AnswerOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnswerOrder");
            }
        }
        private Nullable<global::System.Int32> _AnswerOrder;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Correct
        {
            get
            {
                return _Correct;
            }
            set
            {
                ReportPropertyChanging("Correct");
                // Non-nullable bool. A new instance holds false until it is set, and the factory
                // requires a value for it.
                _Correct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Correct");
            }
        }
        private global::System.Boolean _Correct;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttemptQuestionAnswers_TestQuestionAnswers", "TestAttemptQuestionAnswers")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestAttemptQuestionAnswers> TestAttemptQuestionAnswers
        {
            get
            {
                // Looked up by association name and role. Both strings must match the model, or
                // the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestAttemptQuestionAnswers>("bctestModel.FK_TestAttemptQuestionAnswers_TestQuestionAnswers", "TestAttemptQuestionAnswers");
            }
            set
            {
                // Null is ignored. A non-null collection is handed to InitializeRelatedCollection,
                // as happens when a deserializer supplies one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestionAnswers>("bctestModel.FK_TestAttemptQuestionAnswers_TestQuestionAnswers", "TestAttemptQuestionAnswers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestionAnswers_TestQuestions", "TestQuestions")]
        public TestQuestions TestQuestions
        {
            get
            {
                // Returns the related TestQuestions, or null when none is related or the reference
                // is not loaded. This getter does not read TestQuestionID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestions").Value;
            }
            // Assigning replaces the link to the question, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestions").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestQuestions> TestQuestionsReference
        {
            get
            {
                // Returns the EntityReference itself, for Load, IsLoaded or EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestions");
            }
            set
            {
                // Null is ignored. A non-null reference goes to InitializeRelatedReference, as for
                // deserialized objects.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestQuestions>("bctestModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestions", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswersTemp")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestionAnswersTemp> TestQuestionAnswersTemp
        {
            get
            {
                // Uses FK_TestQuestionAnswersTemp_TestQuestionAnswers, the same association and
                // role names as TestQuestionAnswersTemp.TestQuestionAnswers. Adding a temp row
                // here therefore also sets that row's reference back to this answer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestionAnswersTemp>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswersTemp");
            }
            set
            {
                // Null is ignored, and a non-null collection is initialized the same way as the
                // collection above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestionAnswersTemp>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswersTemp", value);
                }
            }
        }

        #endregion

    }
}
