/*
 * Maps one TestQuestionAnswersTemp row of databaseModel onto an Entity Framework EntityObject: an
 * Int64 key, a required topic ID and UserID, optional question and answer IDs, optional answer
 * text and order, and a Correct flag. Scalar writes follow the same hook, report, validate,
 * report, hook order as the other entities, so tracking and partial-class hooks behave alike.
 * Three references, to TestBaseTopics, TestQuestionAnswers and TestQuestions, go through the
 * RelationshipManager; the first two share association names with the TestQuestionAnswersTemp
 * collections on TestBaseTopics and TestQuestionAnswers. CreateTestQuestionAnswersTemp sets only
 * the non-nullable values.
 */
#pragma warning disable 1591

namespace TALTENOR_student
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestQuestionAnswersTemp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TestQuestionAnswersTemp : global::System.Data.Objects.DataClasses.EntityObject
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
            // The instance is detached, and each line below runs the public setter, so any
            // implemented partial hooks see these initial values.
            TestQuestionAnswersTemp testQuestionAnswersTemp = new TestQuestionAnswersTemp();
            // The key here is an Int64, while the other entities use Int32 keys. A starting value
            // of 0 equals the field default, so the guarded key setter does nothing for it.
            testQuestionAnswersTemp.TestQuestionAnswerTempID = testQuestionAnswerTempID;
            testQuestionAnswersTemp.TestBaseTopicID = testBaseTopicID;
            // The setter makes no existence or range check on UserID; the value is stored as
            // passed.
            testQuestionAnswersTemp.UserID = userID;
            testQuestionAnswersTemp.Correct = correct;
            // TestQuestionID, TestQuestionAnswerID, AnswerText and AnswerOrder stay null, so a
            // freshly created row carries a topic ID but no question or answer ID.
            return testQuestionAnswersTemp;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 TestQuestionAnswerTempID
        {
            get
            {
                return _TestQuestionAnswerTempID;
            }
            set
            {
                // Comparing first means re-assigning the same Int64 key raises no notifications;
                // only a real change runs the sequence.
                if (_TestQuestionAnswerTempID != value)
                {
                    OnTestQuestionAnswerTempIDChanging(value);
                    // Called before the store so the change tracker can capture the previous key.
                    ReportPropertyChanging("TestQuestionAnswerTempID");
                    _TestQuestionAnswerTempID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestQuestionAnswerTempID");
                    OnTestQuestionAnswerTempIDChanged();
                }
            }
        }
        private global::System.Int64 _TestQuestionAnswerTempID;
        partial void OnTestQuestionAnswerTempIDChanging(global::System.Int64 value);
        partial void OnTestQuestionAnswerTempIDChanged();
    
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
                // No guard: every assignment, even of an unchanged topic ID, runs both hooks and
                // both reports.
                OnTestBaseTopicIDChanging(value);
                ReportPropertyChanging("TestBaseTopicID");
                _TestBaseTopicID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseTopicID");
                OnTestBaseTopicIDChanged();
            }
        }
        /// <summary>
        /// Scalar topic ID. The TestBaseTopics navigation property reads through the relationship
        /// manager instead, and this class copies nothing between the two.
        /// </summary>
        private global::System.Int32 _TestBaseTopicID;
        partial void OnTestBaseTopicIDChanging(global::System.Int32 value);
        partial void OnTestBaseTopicIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TestQuestionID
        {
            get
            {
                return _TestQuestionID;
            }
            set
            {
                // Null is accepted here, so the question ID can be cleared by assignment.
                OnTestQuestionIDChanging(value);
                ReportPropertyChanging("TestQuestionID");
                // The Nullable<Int32> overload returns the value as is, so null stays null instead
                // of becoming 0.
                _TestQuestionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionID");
                OnTestQuestionIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TestQuestionID;
        partial void OnTestQuestionIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTestQuestionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TestQuestionAnswerID
        {
            get
            {
                return _TestQuestionAnswerID;
            }
            set
            {
                OnTestQuestionAnswerIDChanging(value);
                ReportPropertyChanging("TestQuestionAnswerID");
                // Worked case: assigning 7 stores 7; assigning null afterwards stores null and
                // still raises both change reports.
                _TestQuestionAnswerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionAnswerID");
                OnTestQuestionAnswerIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TestQuestionAnswerID;
        partial void OnTestQuestionAnswerIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTestQuestionAnswerIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                // Stored as given. With no equality check, re-assigning the same UserID still
                // reports a change.
                _UserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Here true makes AnswerText nullable, unlike the required AnswerText on
                // TestQuestionAnswers, so null is stored rather than rejected.
                _AnswerText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        public global::System.Nullable<global::System.Int32> AnswerOrder
        {
            get
            {
                return _AnswerOrder;
            }
            set
            {
                OnAnswerOrderChanging(value);
                ReportPropertyChanging("AnswerOrder");
                // Null means no order is recorded; 0 is a separate value that is stored as such.
                _AnswerOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnswerOrder");
                OnAnswerOrderChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _AnswerOrder;
        partial void OnAnswerOrderChanging(global::System.Nullable<global::System.Int32> value);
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
                // Required Boolean with no null form; the factory always supplies it.
                _Correct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Correct");
                OnCorrectChanged();
            }
        }
        private global::System.Boolean _Correct;
        partial void OnCorrectChanging(global::System.Boolean value);
        partial void OnCorrectChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TestBaseTopics TestBaseTopics
        {
            get
            {
                // Returns the topic this row belongs to, or null while the reference is unloaded
                // or unset. FK_TestQuestionAnswersTemp_TestBaseTopics is the association that
                // TestBaseTopics.TestQuestionAnswersTemp exposes as a collection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics").Value;
            }
            // Assigning a topic puts this row in that topic's TestQuestionAnswersTemp collection,
            // and null removes the link; the relationship manager updates both ends.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics").Value = value;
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
                // Returns the EntityReference, for example to call Load or to read EntityKey when
                // only the key is known.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("databaseModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics");
            }
            set
            {
                // Null assignments are ignored. Otherwise InitializeRelatedReference attaches the
                // supplied reference, which is how a DataMember deserializer can restore it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestBaseTopics>("databaseModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TestQuestionAnswers TestQuestionAnswers
        {
            get
            {
                // Returns the answer option this row refers to, or null. It reads through
                // FK_TestQuestionAnswersTemp_TestQuestionAnswers, the same association
                // TestQuestionAnswers.TestQuestionAnswersTemp uses.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionAnswers>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers").Value;
            }
            // Setting it changes the relationship only; this setter does not write the scalar
            // TestQuestionAnswerID field.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionAnswers>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TestQuestionAnswers> TestQuestionAnswersReference
        {
            get
            {
                // Returns the EntityReference for the answer link; Browsable(false) hides it from
                // designers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionAnswers>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers");
            }
            set
            {
                // Null is skipped, as in the other reference setters; a non-null reference is
                // attached with InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestQuestionAnswers>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TestQuestions TestQuestions
        {
            get
            {
                // Returns the question this row refers to through
                // FK_TestQuestionAnswersTemp_TestQuestions, or null. This is a different
                // association from the one TestQuestionAnswers uses to reach its question, and
                // this class does not check that the two agree.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions").Value;
            }
            // Assigning null clears only this reference; the TestQuestionID scalar above is left
            // unchanged by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TestQuestions> TestQuestionsReference
        {
            get
            {
                // Returns the EntityReference, so the question can be loaded explicitly when it is
                // needed.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions");
            }
            set
            {
                // Ignores null; a non-null value is attached with InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestQuestions>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
