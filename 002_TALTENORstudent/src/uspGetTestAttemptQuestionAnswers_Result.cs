/*
 * Represents one record of the uspGetTestAttemptQuestionAnswers_Result complex type as an Entity
 * Framework ComplexObject: two integer keys, answer text, an optional order and two boolean flags,
 * Correct and UserAnswer. The factory sets the five non-nullable columns; TestQuestionAnswerID and
 * AnswerOrder stay null until assigned. Each setter runs the partial Changing hook, the changing
 * notice, SetValidValue, the changed notice and the partial Changed hook in that order. The class
 * can therefore be observed through its notices or extended in another partial part.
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
	[EdmComplexTypeAttribute(NamespaceName="databaseModel", Name="uspGetTestAttemptQuestionAnswers_Result")]
	[DataContractAttribute(IsReference=true)]
	[Serializable()]
	public partial class uspGetTestAttemptQuestionAnswers_Result : ComplexObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new uspGetTestAttemptQuestionAnswers_Result object.
		/// </summary>
		/// <param name="testAttemptQuestionAnswerID">Initial value of the TestAttemptQuestionAnswerID property.</param>
		/// <param name="testAttemptQuestionID">Initial value of the TestAttemptQuestionID property.</param>
		/// <param name="answerText">Initial value of the AnswerText property.</param>
		/// <param name="correct">Initial value of the Correct property.</param>
		/// <param name="userAnswer">Initial value of the UserAnswer property.</param>
		public static uspGetTestAttemptQuestionAnswers_Result CreateuspGetTestAttemptQuestionAnswers_Result(global::System.Int32 testAttemptQuestionAnswerID, global::System.Int32 testAttemptQuestionID, global::System.String answerText, global::System.Boolean correct, global::System.Boolean userAnswer)
		{
			// Assigns through the setters, so the null check on AnswerText applies; passing null
			// there throws before the object is returned.
			uspGetTestAttemptQuestionAnswers_Result uspGetTestAttemptQuestionAnswers_Result = new uspGetTestAttemptQuestionAnswers_Result();
			uspGetTestAttemptQuestionAnswers_Result.TestAttemptQuestionAnswerID = testAttemptQuestionAnswerID;
			uspGetTestAttemptQuestionAnswers_Result.TestAttemptQuestionID = testAttemptQuestionID;
			uspGetTestAttemptQuestionAnswers_Result.AnswerText = answerText;
			uspGetTestAttemptQuestionAnswers_Result.Correct = correct;
			uspGetTestAttemptQuestionAnswers_Result.UserAnswer = userAnswer;
			// The caller receives a detached object; the factory does not register it with any
			// context.
			return uspGetTestAttemptQuestionAnswers_Result;
		}

		#endregion

		#region Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 TestAttemptQuestionAnswerID
		{
			get
			{
				return _TestAttemptQuestionAnswerID;
			}
			set
			{
				// Partial hook; without an implementation in another part of the class, the call
				// has no effect.
				OnTestAttemptQuestionAnswerIDChanging(value);
				ReportPropertyChanging("TestAttemptQuestionAnswerID");
				// Int32 passes through SetValidValue unchanged.
				_TestAttemptQuestionAnswerID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestAttemptQuestionAnswerID");
				OnTestAttemptQuestionAnswerIDChanged();
			}
		}
		/// <summary>
		/// Holds 0 until set when the object is built with new instead of the factory.
		/// </summary>
		private global::System.Int32 _TestAttemptQuestionAnswerID;
		partial void OnTestAttemptQuestionAnswerIDChanging(global::System.Int32 value);
		partial void OnTestAttemptQuestionAnswerIDChanged();
		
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
				// Hook implementations see the incoming value while the field still holds the
				// previous one.
				OnTestAttemptQuestionIDChanging(value);
				ReportPropertyChanging("TestAttemptQuestionID");
				// Same setter order as TestAttemptQuestionAnswerID.
				_TestAttemptQuestionID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TestAttemptQuestionID");
				OnTestAttemptQuestionIDChanged();
			}
		}
		/// <summary>
		/// Holds 0 until set on a bare new object.
		/// </summary>
		private global::System.Int32 _TestAttemptQuestionID;
		partial void OnTestAttemptQuestionIDChanging(global::System.Int32 value);
		partial void OnTestAttemptQuestionIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// Nullable key: null is kept, so readers should check HasValue before using it as
				// an ID.
				_TestQuestionAnswerID = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// The false flag marks AnswerText non-nullable: null makes SetValidValue throw a
				// ConstraintException after the changing notice has been raised, and the field
				// keeps its old value.
				_AnswerText = StructuralObject.SetValidValue(value, false);
				// Raised only when the value passed validation, so a rejected null produces a
				// changing notice with no matching changed notice.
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
				// AnswerOrder accepts null. Code sorting by it must decide where null entries go,
				// since the default comparer for int? orders null before any number.
				_AnswerOrder = StructuralObject.SetValidValue(value);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				// The boolean is stored as given; false is also the default on a bare new object.
				_Correct = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Correct");
				OnCorrectChanged();
			}
		}
		private global::System.Boolean _Correct;
		partial void OnCorrectChanging(global::System.Boolean value);
		partial void OnCorrectChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean UserAnswer
		{
			get
			{
				return _UserAnswer;
			}
			set
			{
				OnUserAnswerChanging(value);
				ReportPropertyChanging("UserAnswer");
				// Set separately from Correct; the class does not compare the two flags.
				_UserAnswer = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserAnswer");
				OnUserAnswerChanged();
			}
		}
		private global::System.Boolean _UserAnswer;
		/// <summary>
		/// Declaration only; an implementation runs after the changed notice for UserAnswer.
		/// </summary>
		partial void OnUserAnswerChanging(global::System.Boolean value);
		partial void OnUserAnswerChanged();

		#endregion
	}
}
