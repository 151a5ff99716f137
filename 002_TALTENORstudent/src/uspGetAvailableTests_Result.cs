/*
 * Represents one record of the uspGetAvailableTests_Result complex type from the databaseModel
 * schema as an Entity Framework ComplexObject, marked so it can go through DataContract or binary
 * serialization. The static factory fills the eight columns marked non-nullable and leaves
 * Description, PracticeAttempts, RatedAttempts, the two client access limits and AccessPassword
 * null. Every setter follows the same order: partial Changing hook, changing notice, value check
 * through StructuralObject.SetValidValue, changed notice, then partial Changed hook. Listeners
 * hear of a change both before and after the field is written, and hand-written partial code can
 * watch each property without editing these members.
 */
namespace TALTENOR_student
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexTypeAttribute(NamespaceName="databaseModel", Name="uspGetAvailableTests_Result")]
	[DataContractAttribute(IsReference=true)]
	[Serializable()]
	public partial class uspGetAvailableTests_Result : ComplexObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new uspGetAvailableTests_Result object.
		/// </summary>
		/// <param name="testTemplateID">Initial value of the TestTemplateID property.</param>
		/// <param name="testBaseID">Initial value of the TestBaseID property.</param>
		/// <param name="name">Initial value of the Name property.</param>
		/// <param name="inserted">Initial value of the Inserted property.</param>
		/// <param name="insertedBy">Initial value of the InsertedBy property.</param>
		/// <param name="isAnonymousShown">Initial value of the IsAnonymousShown property.</param>
		/// <param name="isForAuthenticated">Initial value of the IsForAuthenticated property.</param>
		/// <param name="locked">Initial value of the Locked property.</param>
		public static uspGetAvailableTests_Result CreateuspGetAvailableTests_Result(global::System.Int32 testTemplateID, global::System.Int32 testBaseID, global::System.String name, global::System.DateTime inserted, global::System.Int32 insertedBy, global::System.Boolean isAnonymousShown, global::System.Boolean isForAuthenticated, global::System.Boolean locked)
		{
			// Goes through the public setters instead of the fields, so every value is checked and
			// each assignment raises both notices; a null name throws here, since Name rejects
			// null.
			uspGetAvailableTests_Result uspGetAvailableTests_Result = new uspGetAvailableTests_Result();
			uspGetAvailableTests_Result.TestTemplateID = testTemplateID;
			uspGetAvailableTests_Result.TestBaseID = testBaseID;
			uspGetAvailableTests_Result.Name = name;
			uspGetAvailableTests_Result.Inserted = inserted;
			uspGetAvailableTests_Result.InsertedBy = insertedBy;
			uspGetAvailableTests_Result.IsAnonymousShown = isAnonymousShown;
			uspGetAvailableTests_Result.IsForAuthenticated = isForAuthenticated;
			uspGetAvailableTests_Result.Locked = locked;
			return uspGetAvailableTests_Result;
		}

		#endregion

		#region Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 TestTemplateID
		{
			get
			{
				return _TestTemplateID;
			}
			set
			{
				// Partial method call: when no other part of the class supplies a body, the call
				// and its argument evaluation are dropped. A body placed here sees the new value
				// while the field still holds the old one.
				OnTestTemplateIDChanging(value);
				// Sent before the write, so a tracker observing this object can capture the old
				// value.
				ReportPropertyChanging("TestTemplateID");
				// For Int32, SetValidValue returns its argument as is; the call keeps one pattern
				// across all column types.
				_TestTemplateID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestTemplateID");
				// Runs last, after listeners have already seen the new value.
				OnTestTemplateIDChanged();
			}
		}
		/// <summary>
		/// Starts at 0 when the object is made with new rather than by the factory.
		/// </summary>
		private global::System.Int32 _TestTemplateID;
		/// <summary>
		/// Declaration only; implement it in another part of this partial class to inspect or react
		/// to the incoming value.
		/// </summary>
		partial void OnTestTemplateIDChanging(global::System.Int32 value);
		partial void OnTestTemplateIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 TestBaseID
		{
			get
			{
				return _TestBaseID;
			}
			set
			{
				// Same sequence as TestTemplateID. An exception thrown by a hook implementation
				// stops the update before any notice is sent.
				OnTestBaseIDChanging(value);
				ReportPropertyChanging("TestBaseID");
				_TestBaseID = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// The false flag marks the column non-nullable: a null value makes SetValidValue
				// throw a ConstraintException. The field stays unchanged, even though the changing
				// notice has already gone out.
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
				OnNameChanged();
			}
		}
		/// <summary>
		/// Starts null when the object is made with new, even though the setter refuses null.
		/// </summary>
		private global::System.String _Name;
		partial void OnNameChanging(global::System.String value);
		partial void OnNameChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// The true flag lets null through, so a record without a description keeps null
				// rather than an empty string.
				_Description = StructuralObject.SetValidValue(value, true);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// A DateTime has no null state; a bare new object holds DateTime.MinValue here
				// until set.
				_Inserted = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// Non-nullable Int32 like the IDs above; 0 is its default before any value is set.
				_InsertedBy = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// Booleans pass through SetValidValue unchanged; the default before setting is
				// false.
				_IsAnonymousShown = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// Set by the factory like IsAnonymousShown; a record built with new reads false
				// here until assigned.
				_IsForAuthenticated = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// Same boolean pattern; the flag is stored as given, with no check against the
				// other flags.
				_Locked = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// The nullable integer keeps null for a missing value. SetValidValue passes both
				// null and numbers through, so any Int32 is accepted, negatives included.
				_PracticeAttempts = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// Like PracticeAttempts, this accepts null and any Int32; callers must test
				// HasValue before reading Value, which throws on null.
				_RatedAttempts = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// Nullable string: true lets null through, and an empty string is stored as is.
				_ClientAccessIPAddressLimit = StructuralObject.SetValidValue(value, true);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// Same nullable-string rule as ClientAccessIPAddressLimit; the text is stored
				// without any format check.
				_ClientAccessHostNameLimit = StructuralObject.SetValidValue(value, true);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// Stored as given, with null allowed; this setter applies no transformation to the
				// text.
				_AccessPassword = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AccessPassword");
				OnAccessPasswordChanged();
			}
		}
		private global::System.String _AccessPassword;
		partial void OnAccessPasswordChanging(global::System.String value);
		/// <summary>
		/// Like every Changed hook here, this is called after the notice; an implementation reads
		/// the new value through the property.
		/// </summary>
		partial void OnAccessPasswordChanged();

		#endregion
	}
}
