/*
 * Holds one TestBases row of the bctestModel model as an Entity Framework EntityObject. Its name,
 * optional description and insert time and inserter id are kept in private fields, and two
 * collections, its topics and its templates, come from the relationship manager. Setters report
 * each change before and after the write, and Name refuses null through
 * StructuralObject.SetValidValue. CreateTestBases fills the four required columns, and Description
 * starts null.
 */
namespace ZenneTo {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestBases")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TestBases : EntityObject {
        /// <summary>
        /// Create a new TestBases object.
        /// </summary>
        /// <param name="testBaseID">Initial value of the TestBaseID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="inserted">Initial value of the Inserted property.</param>
        /// <param name="insertedBy">Initial value of the InsertedBy property.</param>
        public static TestBases CreateTestBases(int testBaseID, string name, System.DateTime inserted, int insertedBy) {
            // For example, CreateTestBases(0, "Algebra", now, 3) gives a detached base with
            // Description null and both collections empty until related entities are added or
            // loaded.
            TestBases testBases = new TestBases();
            testBases.TestBaseID = testBaseID;
            testBases.Name = name;
            testBases.Inserted = inserted;
            testBases.InsertedBy = insertedBy;
            return testBases;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TestBaseID {
            get {
                return _TestBaseID;
            }
            set {
                // Equal keys skip the notifications. A changed key on an entity already tracked as
                // unchanged or modified is refused by Entity Framework.
                if ((_TestBaseID != value)) {
                    this.ReportPropertyChanging("TestBaseID");
                    this._TestBaseID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TestBaseID");
                }
            }
        }
        private int _TestBaseID;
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
                // The false argument makes a null Name throw a ConstraintException. Description
                // below passes true and so accepts null.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime Inserted {
            get {
                return _Inserted;
            }
            set {
                this.ReportPropertyChanging("Inserted");
                // Inserted and InsertedBy are plain values supplied by the caller, and nothing in
                // this class fills them in.
                this._Inserted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Inserted");
            }
        }
        private System.DateTime _Inserted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int InsertedBy {
            get {
                return _InsertedBy;
            }
            set {
                this.ReportPropertyChanging("InsertedBy");
                this._InsertedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsertedBy");
            }
        }
        private int _InsertedBy;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestBaseTopics_TestBases", "TestBaseTopics")]
        public EntityCollection<TestBaseTopics> TestBaseTopics {
            get {
                // Topics linked through FK_TestBaseTopics_TestBases. The relationship and role
                // strings must name an association in the model or the lookup throws.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TestBaseTopics>("bctestModel.FK_TestBaseTopics_TestBases", "TestBaseTopics");
            }
            set {
                // A null assignment is ignored. Only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TestBaseTopics>("bctestModel.FK_TestBaseTopics_TestBases", "TestBaseTopics", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestTemplates_TestBases", "TestTemplates")]
        public EntityCollection<TestTemplates> TestTemplates {
            get {
                // Templates on the FK_TestTemplates_TestBases association. Adding a TestTemplates
                // entity here records that link in the relationship manager.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TestTemplates>("bctestModel.FK_TestTemplates_TestBases", "TestTemplates");
            }
            set {
                // As with the topics, null is ignored and only a non-null collection is
                // initialized.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TestTemplates>("bctestModel.FK_TestTemplates_TestBases", "TestTemplates", value);
                }
            }
        }
    }
}
