/*
 * Maps one TestQuestionAnswers row of databaseModel onto an Entity Framework EntityObject holding
 * a key, the owning question's ID, required answer text, an optional order and a Correct flag.
 * Scalar writes use the same order as the other entities here: partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, partial Changed hook. Links to the
 * owning TestQuestions, to TestAttemptQuestionAnswers and to TestQuestionAnswersTemp rows are read
 * and written only through the RelationshipManager. CreateTestQuestionAnswers fills every
 * non-nullable value and leaves AnswerOrder null.
 */
#pragma warning disable 1591

namespace TALTENOR_student
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestQuestionAnswers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TestQuestionAnswers : global::System.Data.Objects.DataClasses.EntityObject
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
            // The new object is detached. The factory only runs each public setter, so a null
            // answerText throws a ConstraintException inside the AnswerText setter before the
            // object is returned.
            TestQuestionAnswers testQuestionAnswers = new TestQuestionAnswers();
            // The key field starts at 0, so passing 0 skips the guarded body of the key setter;
            // any other ID, such as 12, runs the full change sequence.
            testQuestionAnswers.TestQuestionAnswerID = testQuestionAnswerID;
            testQuestionAnswers.TestQuestionID = testQuestionID;
            testQuestionAnswers.AnswerText = answerText;
            testQuestionAnswers.Correct = correct;
            // AnswerOrder stays null. Correct goes through its setter even when false, so its
            // hooks and reports still run.
            return testQuestionAnswers;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestQuestionAnswerID
        {
            get
            {
                return _TestQuestionAnswerID;
            }
            set
            {
                // Only the key compares old and new values, so assigning the current ID again
                // triggers no hooks and no tracking.
                if (_TestQuestionAnswerID != value)
                {
                    OnTestQuestionAnswerIDChanging(value);
                    // Raised before the write so the tracker can record the key's original value.
                    ReportPropertyChanging("TestQuestionAnswerID");
                    _TestQuestionAnswerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestQuestionAnswerID");
                    OnTestQuestionAnswerIDChanged();
                }
            }
        }
        private global::System.Int32 _TestQuestionAnswerID;
        partial void OnTestQuestionAnswerIDChanging(global::System.Int32 value);
        partial void OnTestQuestionAnswerIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestQuestionID
        {
            get
            {
                return _TestQuestionID;
            }
            set
            {
                // No equality check here: assigning the same question ID again still runs both
                // hooks and both reports.
                OnTestQuestionIDChanging(value);
                ReportPropertyChanging("TestQuestionID");
                _TestQuestionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestQuestionID");
                OnTestQuestionIDChanged();
            }
        }
        /// <summary>
        /// Scalar copy of the owning question's key; this class keeps it separate from the
        /// TestQuestions navigation property and copies nothing between them.
        /// </summary>
        private global::System.Int32 _TestQuestionID;
        partial void OnTestQuestionIDChanging(global::System.Int32 value);
        partial void OnTestQuestionIDChanged();
    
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
                // False makes null invalid: SetValidValue throws a ConstraintException and the
                // field keeps its old value. An empty string is accepted and stored.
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
                // The Nullable<Int32> overload passes null through unchanged, so an answer with no
                // explicit position stores null rather than 0.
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
                // Boolean needs no check; an instance created with new and never assigned reads
                // false.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestAttemptQuestionAnswers_TestQuestionAnswers", "TestAttemptQuestionAnswers")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestAttemptQuestionAnswers> TestAttemptQuestionAnswers
        {
            get
            {
                // Returns this answer's end of FK_TestAttemptQuestionAnswers_TestQuestionAnswers;
                // its contents are only what has been loaded or added, and it may be empty.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestAttemptQuestionAnswers>("databaseModel.FK_TestAttemptQuestionAnswers_TestQuestionAnswers", "TestAttemptQuestionAnswers");
            }
            set
            {
                // A null assignment does nothing; a non-null collection is attached with
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestionAnswers>("databaseModel.FK_TestAttemptQuestionAnswers_TestQuestionAnswers", "TestAttemptQuestionAnswers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestionAnswers_TestQuestions", "TestQuestions")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TestQuestions TestQuestions
        {
            get
            {
                // Returns the owning question, or null if the reference is not loaded or not set;
                // the association and role names must match the model for the lookup to resolve.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestions").Value;
            }
            // Setting a question links this answer to it, and null unlinks it. The change goes
            // through the same EntityReference that TestQuestionsReference returns.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestions").Value = value;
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
                // Returns the EntityReference so callers can Load it or read its EntityKey;
                // Browsable(false) keeps it out of designers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestions>("databaseModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestions");
            }
            set
            {
                // Null is ignored, so this setter cannot detach the reference object itself.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestQuestions>("databaseModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestions", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswersTemp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestionAnswersTemp> TestQuestionAnswersTemp
        {
            get
            {
                // Uses the same association TestQuestionAnswersTemp.TestQuestionAnswers reads,
                // seen from this side, so a link set on either end appears on the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestionAnswersTemp>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswersTemp");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestionAnswersTemp>("databaseModel.FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswersTemp", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
