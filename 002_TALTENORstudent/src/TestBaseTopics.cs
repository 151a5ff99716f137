#pragma warning disable 1591

namespace TALTENOR_student
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="databaseModel", Name="TestBaseTopics")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TestBaseTopics : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TestBaseTopics object.
        /// </summary>
        /// <param name="testBaseTopicID">Initial value of the TestBaseTopicID property.</param>
        /// <param name="testBaseID">Initial value of the TestBaseID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="inserted">Initial value of the Inserted property.</param>
        /// <param name="insertedBy">Initial value of the InsertedBy property.</param>
        public static TestBaseTopics CreateTestBaseTopics(global::System.Int32 testBaseTopicID, global::System.Int32 testBaseID, global::System.String name, global::System.DateTime inserted, global::System.Int32 insertedBy)
        {
            // The new object is not attached to any context. Each assignment below goes through
            // the public setter, so any implemented partial hooks run here too, and a null name
            // throws inside the Name setter before anything is returned.
            TestBaseTopics testBaseTopics = new TestBaseTopics();
            // Worked case: the key field starts at 0, so CreateTestBaseTopics(0, ...) fails the
            // key setter's inequality check and skips its whole body, while a key of 5 runs the
            // full hook-and-report sequence.
            testBaseTopics.TestBaseTopicID = testBaseTopicID;
            testBaseTopics.TestBaseID = testBaseID;
            testBaseTopics.Name = name;
            testBaseTopics.Inserted = inserted;
            testBaseTopics.InsertedBy = insertedBy;
            // Description is not a parameter and stays null, which its IsNullable=true mapping
            // allows; callers set it afterwards if they need it.
            return testBaseTopics;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TestBaseTopicID
        {
            get
            {
                return _TestBaseTopicID;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the current key again
                // raises no hooks and no change reports, so re-assigning the same value is a
                // no-op.
                if (_TestBaseTopicID != value)
                {
                    // The hook sees the incoming value before anything is stored; if an
                    // implementation throws, the field keeps its old value and no change is
                    // reported.
                    OnTestBaseTopicIDChanging(value);
                    // Raised before the field write so the change tracker can record the original
                    // value.
                    ReportPropertyChanging("TestBaseTopicID");
                    // For an Int32, SetValidValue makes no check and returns the value as given.
                    _TestBaseTopicID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised after the write so the tracker and any PropertyChanged listeners read
                    // the new value.
                    ReportPropertyChanged("TestBaseTopicID");
                    OnTestBaseTopicIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field. It defaults to 0 until assigned, which is why the guard above treats a
        /// first assignment of 0 as unchanged.
        /// </summary>
        private global::System.Int32 _TestBaseTopicID;
        /// <summary>
        /// Partial hook declarations: if no other part of this partial class implements them, the
        /// language drops both the declarations and their calls, so the setters then do only the
        /// reports and the store.
        /// </summary>
        partial void OnTestBaseTopicIDChanging(global::System.Int32 value);
        partial void OnTestBaseTopicIDChanged();
    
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
                // Unlike the key, this setter has no equality check, so assigning the same
                // TestBaseID again still runs both hooks and both change reports.
                OnTestBaseIDChanging(value);
                ReportPropertyChanging("TestBaseID");
                _TestBaseID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseID");
                OnTestBaseIDChanged();
            }
        }
        /// <summary>
        /// Plain scalar copy of the owning test base's key; nothing in this class copies it to or
        /// from the TestBases navigation property.
        /// </summary>
        private global::System.Int32 _TestBaseID;
        partial void OnTestBaseIDChanging(global::System.Int32 value);
        partial void OnTestBaseIDChanged();
    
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
                // The false argument marks Name as non-nullable: SetValidValue throws a
                // ConstraintException on null before anything is stored, although
                // ReportPropertyChanging has already been raised. An empty string passes, because
                // only null is rejected.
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
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Passing true lets null through, so Description can be cleared by assigning null,
                // in line with its IsNullable=true mapping.
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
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
                OnInsertedChanging(value);
                ReportPropertyChanging("Inserted");
                // DateTime has no null form, so an Inserted value never assigned reads as
                // DateTime.MinValue; the factory takes it as a required parameter.
                _Inserted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Inserted");
                OnInsertedChanged();
            }
        }
        private global::System.DateTime _Inserted;
        partial void OnInsertedChanging(global::System.DateTime value);
        partial void OnInsertedChanged();
    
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
                OnInsertedByChanging(value);
                ReportPropertyChanging("InsertedBy");
                // Stored as given, with no range or existence check on the number.
                _InsertedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsertedBy");
                OnInsertedByChanged();
            }
        }
        private global::System.Int32 _InsertedBy;
        partial void OnInsertedByChanging(global::System.Int32 value);
        partial void OnInsertedByChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestBaseTopics_TestBases", "TestBases")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TestBases TestBases
        {
            get
            {
                // Returns the single related TestBases through the relationship manager. Value is
                // null while the reference is neither loaded nor set, and the association and role
                // name pair must match the model exactly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("databaseModel.FK_TestBaseTopics_TestBases", "TestBases").Value;
            }
            // Assigning an entity links it through the same EntityReference, and assigning null
            // clears the link; the relationship manager keeps the matching end on the related
            // object in step.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("databaseModel.FK_TestBaseTopics_TestBases", "TestBases").Value = value;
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
                // Returns the EntityReference itself, which adds Load, IsLoaded and EntityKey to
                // the plain Value used above. Browsable(false) keeps it out of property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("databaseModel.FK_TestBaseTopics_TestBases", "TestBases");
            }
            set
            {
                // Null is ignored. A non-null reference is attached with
                // InitializeRelatedReference, which is how the DataMember deserializer can restore
                // it; IsReference=true on the data contract keeps shared objects in the graph from
                // being written twice.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestBases>("databaseModel.FK_TestBaseTopics_TestBases", "TestBases", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestionAnswersTemp_TestBaseTopics", "TestQuestionAnswersTemp")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestionAnswersTemp> TestQuestionAnswersTemp
        {
            get
            {
                // Returns this end of FK_TestQuestionAnswersTemp_TestBaseTopics, the same
                // association TestQuestionAnswersTemp.TestBaseTopics reads, so links made from
                // either side show up here. It may be empty until loaded or filled.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestionAnswersTemp>("databaseModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestQuestionAnswersTemp");
            }
            set
            {
                // As with the reference setter, null is skipped and a supplied collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestionAnswersTemp>("databaseModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestQuestionAnswersTemp", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestQuestions_TestBaseTopics", "TestQuestions")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestions> TestQuestions
        {
            get
            {
                // Holds the question entities linked to this topic through
                // FK_TestQuestions_TestBaseTopics, limited to those loaded into or added to the
                // context.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestions>("databaseModel.FK_TestQuestions_TestBaseTopics", "TestQuestions");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestions>("databaseModel.FK_TestQuestions_TestBaseTopics", "TestQuestions", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("databaseModel", "FK_TestTemplateTopics_TestBaseTopics", "TestTemplateTopics")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestTemplateTopics> TestTemplateTopics
        {
            get
            {
                // XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into
                // these collections, while DataMember still includes them for the data contract
                // serializer.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestTemplateTopics>("databaseModel.FK_TestTemplateTopics_TestBaseTopics", "TestTemplateTopics");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestTemplateTopics>("databaseModel.FK_TestTemplateTopics_TestBaseTopics", "TestTemplateTopics", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
