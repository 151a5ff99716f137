/*
 * Maps one row of the bctestModel TestBaseTopics entity onto an Entity Framework EntityObject so
 * that an ObjectContext can track, load and save it. Every scalar setter wraps its field write
 * between ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker of an
 * attached entity learns the old and new value. The navigation properties keep no fields of their
 * own. Each one asks the RelationshipManager, by association name and role, for the TestBases
 * reference or for the TestQuestionAnswersTemp, TestQuestions or TestTemplateTopics collection.
 * DataContract with IsReference=true lets DataContractSerializer write the cycles these links
 * form, such as a topic whose questions point back at it.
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
    [EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestBaseTopics")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestBaseTopics : EntityObject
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
            // Builds a detached instance from the non-nullable columns only, so Description is not
            // a parameter and starts as null. Nothing here attaches the object to a context.
            TestBaseTopics testBaseTopics = new TestBaseTopics();
            // Assigning through the properties instead of the fields runs every setter, so the
            // same checks apply as for later edits. For example, a null name makes the Name setter
            // throw here rather than producing a half-built entity.
            testBaseTopics.TestBaseTopicID = testBaseTopicID;
            testBaseTopics.TestBaseID = testBaseID;
            testBaseTopics.Name = name;
            testBaseTopics.Inserted = inserted;
            testBaseTopics.InsertedBy = insertedBy;
            return testBaseTopics;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 TestBaseTopicID
        {
            get
            {
                return _TestBaseTopicID;
            }
            set
            {
                // Only the key setter compares before reporting. For an entity attached to a
                // context, ReportPropertyChanging rejects any change to a key property. This check
                // lets the same key be assigned again without throwing, while a real change on an
                // attached entity still fails.
                if (_TestBaseTopicID != value)
                {
                    // Changing has to be reported before the field is written, so that the tracker
                    // can record the old value before it is overwritten.
                    ReportPropertyChanging("TestBaseTopicID");
                    _TestBaseTopicID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestBaseTopicID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. A new instance holds 0 until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _TestBaseTopicID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 TestBaseID
        {
            get
            {
                return _TestBaseID;
            }
            set
            {
                // Non-key setters report on every assignment, even when the value is unchanged.
                // Writing back the same TestBaseID to an attached entity can therefore still mark
                // it as modified.
                ReportPropertyChanging("TestBaseID");
                _TestBaseID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestBaseID");
            }
        }
        /// <summary>
        /// Scalar id of the related TestBases row. The TestBases navigation property further down
        /// is read from the RelationshipManager, not from this field.
        /// </summary>
        private global::System.Int32 _TestBaseID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The false argument forbids null, matching IsNullable=false on the attribute.
                // Assigning null throws a ConstraintException before the field is written, so the
                // field keeps its old value.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Here true allows null, so Description is the only one of the two strings on this
                // entity that can be cleared. The Name setter above throws on null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime Inserted
        {
            get
            {
                return _Inserted;
            }
            set
            {
                ReportPropertyChanging("Inserted");
                _Inserted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Inserted");
            }
        }
        private global::System.DateTime _Inserted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 InsertedBy
        {
            get
            {
                return _InsertedBy;
            }
            set
            {
                ReportPropertyChanging("InsertedBy");
                _InsertedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsertedBy");
            }
        }
        private global::System.Int32 _InsertedBy;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestBaseTopics_TestBases", "TestBases")]
        public TestBases TestBases
        {
            get
            {
                // Reads Value from the same EntityReference that TestBasesReference exposes. It is
                // null when no TestBases is related, or when the reference has not been loaded and
                // the context does not load it on demand. TestBasesReference.Load or an Include in
                // the query fills it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("bctestModel.FK_TestBaseTopics_TestBases", "TestBases").Value;
            }
            // Writing Value changes the relationship itself: a new object replaces the current
            // link, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("bctestModel.FK_TestBaseTopics_TestBases", "TestBases").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestBases> TestBasesReference
        {
            get
            {
                // Returns the EntityReference object, which offers Load, IsLoaded and EntityKey
                // for callers that need more than the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("bctestModel.FK_TestBaseTopics_TestBases", "TestBases");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null
                // reference is handed to InitializeRelatedReference, which is how a deserializer
                // supplies the reference it rebuilt for this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestBases>("bctestModel.FK_TestBaseTopics_TestBases", "TestBases", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestBaseTopics", "TestQuestionAnswersTemp")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestionAnswersTemp> TestQuestionAnswersTemp
        {
            get
            {
                // The association name and role strings must match the model exactly.
                // TestQuestionAnswersTemp.TestBaseTopics uses the same
                // FK_TestQuestionAnswersTemp_TestBaseTopics name, which is how both ends resolve
                // to one relationship. Adding an item here therefore also sets that item's
                // TestBaseTopics reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestionAnswersTemp>("bctestModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestQuestionAnswersTemp");
            }
            set
            {
                // As with the reference setter, null is ignored. A non-null collection is wired in
                // through InitializeRelatedCollection, as a deserializer does.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestionAnswersTemp>("bctestModel.FK_TestQuestionAnswersTemp_TestBaseTopics", "TestQuestionAnswersTemp", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestions_TestBaseTopics", "TestQuestions")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestions> TestQuestions
        {
            get
            {
                // An empty collection may only mean it has not been loaded yet, so check IsLoaded
                // before treating this topic as having no questions.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestions>("bctestModel.FK_TestQuestions_TestBaseTopics", "TestQuestions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestions>("bctestModel.FK_TestQuestions_TestBaseTopics", "TestQuestions", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestTemplateTopics_TestBaseTopics", "TestTemplateTopics")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TestTemplateTopics> TestTemplateTopics
        {
            get
            {
                // The XmlIgnore and SoapIgnore attributes above keep XmlSerializer and SOAP
                // serialization from following this link, while DataContract serialization still
                // includes it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestTemplateTopics>("bctestModel.FK_TestTemplateTopics_TestBaseTopics", "TestTemplateTopics");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestTemplateTopics>("bctestModel.FK_TestTemplateTopics_TestBaseTopics", "TestTemplateTopics", value);
                }
            }
        }

        #endregion

    }
}
