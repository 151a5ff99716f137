/*
 * Represents one record of the uspGetTestAttemptQuestionsView_Result complex type as an Entity
 * Framework ComplexObject: integer keys, question text, a Double point value, an optional
 * explanation, optional user points and a type name. The factory sets the six non-nullable
 * columns; TestQuestionID, Explanation and UserPoints stay null until assigned. Every setter
 * passes the value through a partial Changing hook, a changing notice,
 * StructuralObject.SetValidValue, a changed notice and a partial Changed hook. As a result,
 * validation failures on the two non-nullable strings surface as exceptions from the setter.
 * Points and UserPoints are both floating point, so fractional scores such as 0.5 are kept as
 * given.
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
	[EdmComplexTypeAttribute(NamespaceName="databaseModel", Name="uspGetTestAttemptQuestionsView_Result")]
	[DataContractAttribute(IsReference=true)]
	[Serializable()]
	public partial class uspGetTestAttemptQuestionsView_Result : ComplexObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new uspGetTestAttemptQuestionsView_Result object.
		/// </summary>
		/// <param name="testAttemptQuestionID">Initial value of the TestAttemptQuestionID property.</param>
		/// <param name="testAttemptID">Initial value of the TestAttemptID property.</param>
		/// <param name="testQuestionTypeID">Initial value of the TestQuestionTypeID property.</param>
		/// <param name="question">Initial value of the Question property.</param>
		/// <param name="points">Initial value of the Points property.</param>
		/// <param name="typeName">Initial value of the TypeName property.</param>
		public static uspGetTestAttemptQuestionsView_Result CreateuspGetTestAttemptQuestionsView_Result(global::System.Int32 testAttemptQuestionID, global::System.Int32 testAttemptID, global::System.Int32 testQuestionTypeID, global::System.String question, global::System.Double points, global::System.String typeName)
		{
			// Setting through the properties means a null question or type name throws here,
			// before the object is returned.
			uspGetTestAttemptQuestionsView_Result uspGetTestAttemptQuestionsView_Result = new uspGetTestAttemptQuestionsView_Result();
			uspGetTestAttemptQuestionsView_Result.TestAttemptQuestionID = testAttemptQuestionID;
			uspGetTestAttemptQuestionsView_Result.TestAttemptID = testAttemptID;
			uspGetTestAttemptQuestionsView_Result.TestQuestionTypeID = testQuestionTypeID;
			uspGetTestAttemptQuestionsView_Result.Question = question;
			uspGetTestAttemptQuestionsView_Result.Points = points;
			uspGetTestAttemptQuestionsView_Result.TypeName = typeName;
			return uspGetTestAttemptQuestionsView_Result;
		}

		#endregion

		#region Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 TestAttemptQuestionID
		{
			get
			{
				return _TestAttemptQuestionID;
			}
			set
			{
				// Partial hook; if nothing implements it, the call has no effect.
				OnTestAttemptQuestionIDChanging(value);
				ReportPropertyChanging("TestAttemptQuestionID");
				// For Int32, the validation returns the value unchanged.
				_TestAttemptQuestionID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestAttemptQuestionID");
				OnTestAttemptQuestionIDChanged();
			}
		}
		/// <summary>
		/// Holds 0 until set on an object made with new.
		/// </summary>
		private global::System.Int32 _TestAttemptQuestionID;
		partial void OnTestAttemptQuestionIDChanging(global::System.Int32 value);
		partial void OnTestAttemptQuestionIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 TestAttemptID
		{
			get
			{
				return _TestAttemptID;
			}
			set
			{
				// Hook implementations see the incoming value while the field still holds the old
				// one.
				OnTestAttemptIDChanging(value);
				ReportPropertyChanging("TestAttemptID");
				// Same setter order as TestAttemptQuestionID.
				_TestAttemptID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestAttemptID");
				OnTestAttemptIDChanged();
			}
		}
		private global::System.Int32 _TestAttemptID;
		partial void OnTestAttemptIDChanging(global::System.Int32 value);
		partial void OnTestAttemptIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> TestQuestionID
		{
			get
			{
				return _TestQuestionID;
			}
			set
			{
				OnTestQuestionIDChanging(value);
				ReportPropertyChanging("TestQuestionID");
				// Nullable key: a record without a value keeps null, so check HasValue before
				// reading it.
				_TestQuestionID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestQuestionID");
				OnTestQuestionIDChanged();
			}
		}
		/// <summary>
		/// Null until assigned; the factory takes no value for it.
		/// </summary>
		private global::System.Nullable<global::System.Int32> _TestQuestionID;
		partial void OnTestQuestionIDChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnTestQuestionIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// Non-nullable Int32 stored as given; nothing here checks it against TypeName.
				_TestQuestionTypeID = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// The false flag forbids null: SetValidValue throws a ConstraintException for a
				// null question after the changing notice, leaving the old text in place.
				_Question = StructuralObject.SetValidValue(value, false);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// Doubles pass through unchanged, so values such as NaN or negative numbers are
				// stored without complaint.
				_Points = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Points");
				OnPointsChanged();
			}
		}
		/// <summary>
		/// Holds 0.0 until set when the object is built with new.
		/// </summary>
		private global::System.Double _Points;
		partial void OnPointsChanging(global::System.Double value);
		partial void OnPointsChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// The true flag lets null through, so a question with no explanation keeps null.
				_Explanation = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Explanation");
				OnExplanationChanged();
			}
		}
		/// <summary>
		/// Null until set, on a factory-made object as well, since the factory has no explanation
		/// parameter.
		/// </summary>
		private global::System.String _Explanation;
		partial void OnExplanationChanging(global::System.String value);
		partial void OnExplanationChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> UserPoints
		{
			get
			{
				return _UserPoints;
			}
			set
			{
				OnUserPointsChanging(value);
				ReportPropertyChanging("UserPoints");
				// Nullable double: null means no value was supplied, which differs from 0.0. Sums
				// over this property should treat null apart; for example, 2.5 + null in C# gives
				// null.
				_UserPoints = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserPoints");
				OnUserPointsChanged();
			}
		}
		/// <summary>
		/// Null until set; the factory takes no user points.
		/// </summary>
		private global::System.Nullable<global::System.Double> _UserPoints;
		partial void OnUserPointsChanging(global::System.Nullable<global::System.Double> value);
		partial void OnUserPointsChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				OnTypeNameChanging(value);
				ReportPropertyChanging("TypeName");
				// Same non-nullable rule as Question: null throws before the field changes.
				_TypeName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("TypeName");
				// Sent only after a value has passed validation.
				OnTypeNameChanged();
			}
		}
		private global::System.String _TypeName;
		/// <summary>
		/// Declaration only; another part of this partial class may implement it to inspect a new
		/// type name before it is stored.
		/// </summary>
		partial void OnTypeNameChanging(global::System.String value);
		partial void OnTypeNameChanged();

		#endregion
	}
}
