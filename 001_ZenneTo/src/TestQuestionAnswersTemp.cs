/*
 * Maps one row of the bctestModel TestQuestionAnswersTemp entity onto an Entity Framework
 * EntityObject: a row tied to a topic and a user that may also point at a question and an answer,
 * and that carries its own text, order and Correct flag. Its key is an Int64, unlike
 * TestBaseTopics and TestQuestionAnswers, whose keys are Int32. TestBaseTopicID, UserID and
 * Correct are required. TestQuestionID, TestQuestionAnswerID, AnswerText and AnswerOrder are
 * nullable, so a row can hold none of them. Three RelationshipManager references lead to
 * TestBaseTopics, TestQuestionAnswers and TestQuestions, and each shares its association name with
 * the matching collection on the other entity.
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
    [EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestQuestionAnswersTemp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestQuestionAnswersTemp : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TestQuestionAnswersTemp object.
        /// </summary>
        /// <param name="testQuestionAnswerTempID">Initial value of the TestQuestionAnswerTempID property.</param>
        /// <param name="testBaseTopicID">Initial value of the TestBaseTopicID property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="correct">Initial value of the Correct property.</param>
        public static TestQuestionAnswersTemp CreateTestQuestionAnswersTemp(global::System.Int64 testQuestionAnswerTempID, global::System.Int32 testBaseTopicID, global::System.Int32 userID, global::System.Boolean correct)
        {
            // Requires only the key, topic, user and Correct. The question and answer ids, the
            // text and the order stay null until set, and no relationship is attached here.
            TestQuestionAnswersTemp testQuestionAnswersTemp = new TestQuestionAnswersTemp();
            testQuestionAnswersTemp.TestQuestionAnswerTempID = testQuestionAnswerTempID;
            testQuestionAnswersTemp.TestBaseTopicID = testBaseTopicID;
            testQuestionAnswersTemp.UserID = userID;
            testQuestionAnswersTemp.Correct = correct;
            return testQuestionAnswersTemp;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 TestQuestionAnswerTempID
        {
            get
            {
                return _TestQuestionAnswerTempID;
            }
            set
            {
                // Compares before reporting because an attached entity's key cannot change:
                // ReportPropertyChanging throws for a different key, while reassigning the same
                // Int64 value is skipped silently.
                if (_TestQuestionAnswerTempID != value)
                {
                    ReportPropertyChanging("TestQuestionAnswerTempID");
                    _TestQuestionAnswerTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestQuestionAnswerTempID");
                }
            }
        }
        /// <summary>
        /// Int64 key; values above Int32.MaxValue do not fit in an int variable.
        /// </summary>
        private global::System.Int64 _TestQuestionAnswerTempID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 TestBaseTopicID
        {
            get
            {
                return _TestBaseTopicID;
            }
            set
            {
                // Reported on every assignment, like all non-key setters here. Setting this id
                // does not by itself load the TestBaseTopics reference below.
                ReportPropertyChanging("TestBaseTopicID");
                _TestBaseTopicID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseTopicID");
            }
        }
        private global::System.Int32 _TestBaseTopicID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> TestQuestionID
        {
            get
            {
                return _TestQuestionID;
            }
            set
            {
                // Nullable<int>: null is valid and is where a new instance starts. The
                // TestQuestions navigation below is resolved through its own association, not from
                // this field.
                ReportPropertyChanging("TestQuestionID");
                _TestQuestionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionID");
            }
        }
        private Nullable<global::System.Int32> _TestQuestionID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> TestQuestionAnswerID
        {
            get
            {
                return _TestQuestionAnswerID;
            }
            set
            {
                ReportPropertyChanging("TestQuestionAnswerID");
                // Also nullable. It can be null while TestQuestionID has a value, because nothing
                // in this class ties the two together.
                _TestQuestionAnswerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionAnswerID");
            }
        }
        private Nullable<global::System.Int32> _TestQuestionAnswerID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // UserID has no navigation property in this class and is kept only as a plain
                // integer.
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private global::System.Int32 _UserID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AnswerText
        {
            get
            {
                return _AnswerText;
            }
            set
            {
                ReportPropertyChanging("AnswerText");
                // True permits null, unlike TestQuestionAnswers.AnswerText, whose setter passes
                // false and throws on null. Here the text is optional.
                _AnswerText = StructuralObject.SetValidValue(value, true);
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
                // Nullable order, null on a new instance, just as on TestQuestionAnswers.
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
                // Required bool. A new instance holds false until it is set, and the factory takes
                // it as an argument.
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
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics")]
        public TestBaseTopics TestBaseTopics
        {
            get
            {
                // Resolves the topic through FK_TestQuestionAnswersTemp_TestBaseTopics, the
                // association that TestBaseTopics.TestQuestionAnswersTemp also names. Setting this
                // Value therefore adds the row to that topic's collection as well, and null
                // removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestBaseTopics> TestBaseTopicsReference
        {
            get
            {
                // Returns the EntityReference for this link, which offers Load, IsLoaded and
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics");
            }
            set
            {
                // Null is ignored. Non-null references go to InitializeRelatedReference, as after
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestBaseTopics>("bctestModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers")]
        public TestQuestionAnswers TestQuestionAnswers
        {
            get
            {
                // Null when no answer is linked or the reference is not loaded. Pairs with
                // TestQuestionAnswers.TestQuestionAnswersTemp through the shared association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionAnswers>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionAnswers>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestQuestionAnswers> TestQuestionAnswersReference
        {
            get
            {
                // Reference object for the answer link, used for explicit loading or access to the
                // key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionAnswers>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers");
            }
            set
            {
                // Same rule as the other reference setters: null is ignored, and anything else
                // initializes the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestQuestionAnswers>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions")]
        public TestQuestions TestQuestions
        {
            get
            {
                // A third, separate association to TestQuestions. It is not derived from the
                // TestQuestionAnswers link, so the question reached here and the linked answer's
                // own question may differ.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions").Value;
            }
            // Assigning replaces the question link, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions");
            }
            set
            {
                // Null assignments are ignored, and others initialize the reference through the
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestQuestions>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions", value);
                }
            }
        }

        #endregion

    }
}
