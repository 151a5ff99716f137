#pragma warning disable 1591

namespace ZenneTo
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestQuestions")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class TestQuestions : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new TestQuestions object.
		/// </summary>
		/// <param name="testQuestionID">Initial value of the TestQuestionID property.</param>
		/// <param name="testBaseTopicID">Initial value of the TestBaseTopicID property.</param>
		/// <param name="testQuestionTypeID">Initial value of the TestQuestionTypeID property.</param>
		/// <param name="question">Initial value of the Question property.</param>
		/// <param name="points">Initial value of the Points property.</param>
		public static TestQuestions CreateTestQuestions(global::System.Int32 testQuestionID, global::System.Int32 testBaseTopicID, global::System.Int32 testQuestionTypeID, global::System.String question, global::System.Double points)
		{
			TestQuestions testQuestions = new TestQuestions();
			testQuestions.TestQuestionID = testQuestionID;
			testQuestions.TestBaseTopicID = testBaseTopicID;
			testQuestions.TestQuestionTypeID = testQuestionTypeID;
			testQuestions.Question = question;
			testQuestions.Points = points;
			return testQuestions;
		}

		#endregion

			#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 TestQuestionID
		{
			get
			{
				return _TestQuestionID;
			}
			set
			{
				if (_TestQuestionID != value)
				{
					OnTestQuestionIDChanging(value);
					ReportPropertyChanging("TestQuestionID");
					_TestQuestionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TestQuestionID");
					OnTestQuestionIDChanged();
				}
			}
		}
		private global::System.Int32 _TestQuestionID;
		partial void OnTestQuestionIDChanging(global::System.Int32 value);
		partial void OnTestQuestionIDChanged();
		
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
				OnTestBaseTopicIDChanging(value);
				ReportPropertyChanging("TestBaseTopicID");
				_TestBaseTopicID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestBaseTopicID");
				OnTestBaseTopicIDChanged();
			}
		}
		private global::System.Int32 _TestBaseTopicID;
		partial void OnTestBaseTopicIDChanging(global::System.Int32 value);
		partial void OnTestBaseTopicIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 TestQuestionTypeID
		{
			get
			{
				return _TestQuestionTypeID;
			}
			set
			{
				OnTestQuestionTypeIDChanging(value);
				ReportPropertyChanging("TestQuestionTypeID");
				_TestQuestionTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestQuestionTypeID");
				OnTestQuestionTypeIDChanged();
			}
		}
		private global::System.Int32 _TestQuestionTypeID;
		partial void OnTestQuestionTypeIDChanging(global::System.Int32 value);
		partial void OnTestQuestionTypeIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Question
		{
			get
			{
				return _Question;
			}
			set
			{
				OnQuestionChanging(value);
				ReportPropertyChanging("Question");
				_Question = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Question");
				OnQuestionChanged();
			}
		}
		private global::System.String _Question;
		partial void OnQuestionChanging(global::System.String value);
		partial void OnQuestionChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Double Points
		{
			get
			{
				return _Points;
			}
			set
			{
				OnPointsChanging(value);
				ReportPropertyChanging("Points");
				_Points = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Points");
				OnPointsChanged();
			}
		}
		private global::System.Double _Points;
		partial void OnPointsChanging(global::System.Double value);
		partial void OnPointsChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Explanation
		{
			get
			{
				return _Explanation;
			}
			set
			{
				OnExplanationChanging(value);
				ReportPropertyChanging("Explanation");
				_Explanation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Explanation");
				OnExplanationChanged();
			}
		}
		private global::System.String _Explanation;
		partial void OnExplanationChanging(global::System.String value);
		partial void OnExplanationChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> MinimumAnswers
		{
			get
			{
				return _MinimumAnswers;
			}
			set
			{
				OnMinimumAnswersChanging(value);
				ReportPropertyChanging("MinimumAnswers");
				_MinimumAnswers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MinimumAnswers");
				OnMinimumAnswersChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _MinimumAnswers;
		partial void OnMinimumAnswersChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnMinimumAnswersChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> MaximumAnswers
		{
			get
			{
				return _MaximumAnswers;
			}
			set
			{
				OnMaximumAnswersChanging(value);
				ReportPropertyChanging("MaximumAnswers");
				_MaximumAnswers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaximumAnswers");
				OnMaximumAnswersChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _MaximumAnswers;
		partial void OnMaximumAnswersChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnMaximumAnswersChanged();

			#endregion
			
			#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttemptQuestions_TestQuestions", "TestAttemptQuestions")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<TestAttemptQuestions> TestAttemptQuestions
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestAttemptQuestions>("bctestModel.FK_TestAttemptQuestions_TestQuestions", "TestAttemptQuestions");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestions>("bctestModel.FK_TestAttemptQuestions_TestQuestions", "TestAttemptQuestions", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestions_TestBaseTopics", "TestBaseTopics")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public TestBaseTopics TestBaseTopics
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestQuestions_TestBaseTopics", "TestBaseTopics").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestQuestions_TestBaseTopics", "TestBaseTopics").Value = value;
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
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBaseTopics>("bctestModel.FK_TestQuestions_TestBaseTopics", "TestBaseTopics");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestBaseTopics>("bctestModel.FK_TestQuestions_TestBaseTopics", "TestBaseTopics", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestionAnswers_TestQuestions", "TestQuestionAnswers")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestionAnswers> TestQuestionAnswers
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestionAnswers>("bctestModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestionAnswers");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestionAnswers>("bctestModel.FK_TestQuestionAnswers_TestQuestions", "TestQuestionAnswers", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestionAnswersTemp")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestionAnswersTemp> TestQuestionAnswersTemp
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestionAnswersTemp>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestionAnswersTemp");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestionAnswersTemp>("bctestModel.FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestionAnswersTemp", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public TestQuestionTypes TestQuestionTypes
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionTypes>("bctestModel.FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionTypes>("bctestModel.FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<TestQuestionTypes> TestQuestionTypesReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestQuestionTypes>("bctestModel.FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestQuestionTypes>("bctestModel.FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes", value);
				}
			}
		}

			#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestQuestionTypes")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class TestQuestionTypes : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new TestQuestionTypes object.
		/// </summary>
		/// <param name="testQuestionTypeID">Initial value of the TestQuestionTypeID property.</param>
		/// <param name="name">Initial value of the Name property.</param>
		public static TestQuestionTypes CreateTestQuestionTypes(global::System.Int32 testQuestionTypeID, global::System.String name)
		{
			TestQuestionTypes testQuestionTypes = new TestQuestionTypes();
			testQuestionTypes.TestQuestionTypeID = testQuestionTypeID;
			testQuestionTypes.Name = name;
			return testQuestionTypes;
		}

		#endregion

			#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 TestQuestionTypeID
		{
			get
			{
				return _TestQuestionTypeID;
			}
			set
			{
				if (_TestQuestionTypeID != value)
				{
					OnTestQuestionTypeIDChanging(value);
					ReportPropertyChanging("TestQuestionTypeID");
					_TestQuestionTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TestQuestionTypeID");
					OnTestQuestionTypeIDChanged();
				}
			}
		}
		private global::System.Int32 _TestQuestionTypeID;
		partial void OnTestQuestionTypeIDChanging(global::System.Int32 value);
		partial void OnTestQuestionTypeIDChanged();
		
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
				_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
				OnNameChanged();
			}
		}
		private global::System.String _Name;
		partial void OnNameChanging(global::System.String value);
		partial void OnNameChanged();

			#endregion
			
			#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttemptQuestions_TestQuestionTypes", "TestAttemptQuestions")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<TestAttemptQuestions> TestAttemptQuestions
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestAttemptQuestions>("bctestModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestAttemptQuestions");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestAttemptQuestions>("bctestModel.FK_TestAttemptQuestions_TestQuestionTypes", "TestAttemptQuestions", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestQuestions_TestQuestionTypes", "TestQuestions")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<TestQuestions> TestQuestions
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestQuestions>("bctestModel.FK_TestQuestions_TestQuestionTypes", "TestQuestions");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestQuestions>("bctestModel.FK_TestQuestions_TestQuestionTypes", "TestQuestions", value);
				}
			}
		}

			#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bctestModel", Name="TestTemplates")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class TestTemplates : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new TestTemplates object.
		/// </summary>
		/// <param name="testBaseID">Initial value of the TestBaseID property.</param>
		/// <param name="inserted">Initial value of the Inserted property.</param>
		/// <param name="insertedBy">Initial value of the InsertedBy property.</param>
		/// <param name="isAnonymousShown">Initial value of the IsAnonymousShown property.</param>
		/// <param name="isForAuthenticated">Initial value of the IsForAuthenticated property.</param>
		/// <param name="locked">Initial value of the Locked property.</param>
		/// <param name="name">Initial value of the Name property.</param>
		/// <param name="testTemplateID">Initial value of the TestTemplateID property.</param>
		public static TestTemplates CreateTestTemplates(global::System.Int32 testTemplateID, global::System.Int32 testBaseID, global::System.String name, global::System.DateTime inserted, global::System.Int32 insertedBy, global::System.Boolean isAnonymousShown, global::System.Boolean isForAuthenticated, global::System.Boolean locked)
		{
			TestTemplates testTemplates = new TestTemplates();
			testTemplates.TestTemplateID = testTemplateID;
			testTemplates.TestBaseID = testBaseID;
			testTemplates.Name = name;
			testTemplates.Inserted = inserted;
			testTemplates.InsertedBy = insertedBy;
			testTemplates.IsAnonymousShown = isAnonymousShown;
			testTemplates.IsForAuthenticated = isForAuthenticated;
			testTemplates.Locked = locked;
			return testTemplates;
		}

		#endregion

			#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 TestTemplateID
		{
			get
			{
				return _TestTemplateID;
			}
			set
			{
				if (_TestTemplateID != value)
				{
					OnTestTemplateIDChanging(value);
					ReportPropertyChanging("TestTemplateID");
					_TestTemplateID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TestTemplateID");
					OnTestTemplateIDChanged();
				}
			}
		}
		private global::System.Int32 _TestTemplateID;
		partial void OnTestTemplateIDChanging(global::System.Int32 value);
		partial void OnTestTemplateIDChanged();
		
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
				OnTestBaseIDChanging(value);
				ReportPropertyChanging("TestBaseID");
				_TestBaseID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestBaseID");
				OnTestBaseIDChanged();
			}
		}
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
				_InsertedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("InsertedBy");
				OnInsertedByChanged();
			}
		}
		private global::System.Int32 _InsertedBy;
		partial void OnInsertedByChanging(global::System.Int32 value);
		partial void OnInsertedByChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean IsAnonymousShown
		{
			get
			{
				return _IsAnonymousShown;
			}
			set
			{
				OnIsAnonymousShownChanging(value);
				ReportPropertyChanging("IsAnonymousShown");
				_IsAnonymousShown = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsAnonymousShown");
				OnIsAnonymousShownChanged();
			}
		}
		private global::System.Boolean _IsAnonymousShown;
		partial void OnIsAnonymousShownChanging(global::System.Boolean value);
		partial void OnIsAnonymousShownChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean IsForAuthenticated
		{
			get
			{
				return _IsForAuthenticated;
			}
			set
			{
				OnIsForAuthenticatedChanging(value);
				ReportPropertyChanging("IsForAuthenticated");
				_IsForAuthenticated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsForAuthenticated");
				OnIsForAuthenticatedChanged();
			}
		}
		private global::System.Boolean _IsForAuthenticated;
		partial void OnIsForAuthenticatedChanging(global::System.Boolean value);
		partial void OnIsForAuthenticatedChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean Locked
		{
			get
			{
				return _Locked;
			}
			set
			{
				OnLockedChanging(value);
				ReportPropertyChanging("Locked");
				_Locked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Locked");
				OnLockedChanged();
			}
		}
		private global::System.Boolean _Locked;
		partial void OnLockedChanging(global::System.Boolean value);
		partial void OnLockedChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> PracticeAttempts
		{
			get
			{
				return _PracticeAttempts;
			}
			set
			{
				OnPracticeAttemptsChanging(value);
				ReportPropertyChanging("PracticeAttempts");
				_PracticeAttempts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PracticeAttempts");
				OnPracticeAttemptsChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _PracticeAttempts;
		partial void OnPracticeAttemptsChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnPracticeAttemptsChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> RatedAttempts
		{
			get
			{
				return _RatedAttempts;
			}
			set
			{
				OnRatedAttemptsChanging(value);
				ReportPropertyChanging("RatedAttempts");
				_RatedAttempts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RatedAttempts");
				OnRatedAttemptsChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _RatedAttempts;
		partial void OnRatedAttemptsChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnRatedAttemptsChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ClientAccessIPAddressLimit
		{
			get
			{
				return _ClientAccessIPAddressLimit;
			}
			set
			{
				OnClientAccessIPAddressLimitChanging(value);
				ReportPropertyChanging("ClientAccessIPAddressLimit");
				_ClientAccessIPAddressLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ClientAccessIPAddressLimit");
				OnClientAccessIPAddressLimitChanged();
			}
		}
		private global::System.String _ClientAccessIPAddressLimit;
		partial void OnClientAccessIPAddressLimitChanging(global::System.String value);
		partial void OnClientAccessIPAddressLimitChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ClientAccessHostNameLimit
		{
			get
			{
				return _ClientAccessHostNameLimit;
			}
			set
			{
				OnClientAccessHostNameLimitChanging(value);
				ReportPropertyChanging("ClientAccessHostNameLimit");
				_ClientAccessHostNameLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ClientAccessHostNameLimit");
				OnClientAccessHostNameLimitChanged();
			}
		}
		private global::System.String _ClientAccessHostNameLimit;
		partial void OnClientAccessHostNameLimitChanging(global::System.String value);
		partial void OnClientAccessHostNameLimitChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String AccessPassword
		{
			get
			{
				return _AccessPassword;
			}
			set
			{
				OnAccessPasswordChanging(value);
				ReportPropertyChanging("AccessPassword");
				_AccessPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AccessPassword");
				OnAccessPasswordChanged();
			}
		}
		private global::System.String _AccessPassword;
		partial void OnAccessPasswordChanging(global::System.String value);
		partial void OnAccessPasswordChanged();

			#endregion
			
			#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestAttempts_TestTemplates", "TestAttempts")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<TestAttempts> TestAttempts
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestAttempts>("bctestModel.FK_TestAttempts_TestTemplates", "TestAttempts");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestAttempts>("bctestModel.FK_TestAttempts_TestTemplates", "TestAttempts", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestTemplates_TestBases", "TestBases")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public TestBases TestBases
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("bctestModel.FK_TestTemplates_TestBases", "TestBases").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("bctestModel.FK_TestTemplates_TestBases", "TestBases").Value = value;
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
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestBases>("bctestModel.FK_TestTemplates_TestBases", "TestBases");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestBases>("bctestModel.FK_TestTemplates_TestBases", "TestBases", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("bctestModel", "FK_TestTemplateTopics_TestTemplates", "TestTemplateTopics")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<TestTemplateTopics> TestTemplateTopics
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TestTemplateTopics>("bctestModel.FK_TestTemplateTopics_TestTemplates", "TestTemplateTopics");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TestTemplateTopics>("bctestModel.FK_TestTemplateTopics_TestTemplates", "TestTemplateTopics", value);
				}
			}
		}

			#endregion
	}

	#endregion

}

#pragma warning restore 1591
