using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestAttemptQuestionAnswers_TestAttemptQuestions", "TestAttemptQuestions", RelationshipMultiplicity.One, typeof(ZenneTo.TestAttemptQuestions), "TestAttemptQuestionAnswers", RelationshipMultiplicity.Many, typeof(ZenneTo.TestAttemptQuestionAnswers), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestAttemptQuestionAnswers_TestQuestionAnswers", "TestQuestionAnswers", RelationshipMultiplicity.ZeroOrOne, typeof(ZenneTo.TestQuestionAnswers), "TestAttemptQuestionAnswers", RelationshipMultiplicity.Many, typeof(ZenneTo.TestAttemptQuestionAnswers), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestAttemptQuestions_TestAttempts", "TestAttempts", RelationshipMultiplicity.One, typeof(ZenneTo.TestAttempts), "TestAttemptQuestions", RelationshipMultiplicity.Many, typeof(ZenneTo.TestAttemptQuestions), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestAttemptQuestions_TestQuestionTypes", "TestQuestionTypes", RelationshipMultiplicity.One, typeof(ZenneTo.TestQuestionTypes), "TestAttemptQuestions", RelationshipMultiplicity.Many, typeof(ZenneTo.TestAttemptQuestions), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestAttemptQuestions_TestQuestions", "TestQuestions", RelationshipMultiplicity.ZeroOrOne, typeof(ZenneTo.TestQuestions), "TestAttemptQuestions", RelationshipMultiplicity.Many, typeof(ZenneTo.TestAttemptQuestions), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestAttempts_TestTemplates", "TestTemplates", RelationshipMultiplicity.ZeroOrOne, typeof(ZenneTo.TestTemplates), "TestAttempts", RelationshipMultiplicity.Many, typeof(ZenneTo.TestAttempts), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestBaseTopics_TestBases", "TestBases", RelationshipMultiplicity.One, typeof(ZenneTo.TestBases), "TestBaseTopics", RelationshipMultiplicity.Many, typeof(ZenneTo.TestBaseTopics), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestBaseTopics", "TestBaseTopics", RelationshipMultiplicity.One, typeof(ZenneTo.TestBaseTopics), "TestQuestionAnswersTemp", RelationshipMultiplicity.Many, typeof(ZenneTo.TestQuestionAnswersTemp), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestQuestionAnswers", "TestQuestionAnswers", RelationshipMultiplicity.ZeroOrOne, typeof(ZenneTo.TestQuestionAnswers), "TestQuestionAnswersTemp", RelationshipMultiplicity.Many, typeof(ZenneTo.TestQuestionAnswersTemp), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestQuestionAnswersTemp_TestQuestions", "TestQuestions", RelationshipMultiplicity.ZeroOrOne, typeof(ZenneTo.TestQuestions), "TestQuestionAnswersTemp", RelationshipMultiplicity.Many, typeof(ZenneTo.TestQuestionAnswersTemp), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestQuestionAnswers_TestQuestions", "TestQuestions", RelationshipMultiplicity.One, typeof(ZenneTo.TestQuestions), "TestQuestionAnswers", RelationshipMultiplicity.Many, typeof(ZenneTo.TestQuestionAnswers), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestQuestions_TestBaseTopics", "TestBaseTopics", RelationshipMultiplicity.One, typeof(ZenneTo.TestBaseTopics), "TestQuestions", RelationshipMultiplicity.Many, typeof(ZenneTo.TestQuestions), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestQuestions_TestQuestionTypes", "TestQuestionTypes", RelationshipMultiplicity.One, typeof(ZenneTo.TestQuestionTypes), "TestQuestions", RelationshipMultiplicity.Many, typeof(ZenneTo.TestQuestions), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestTemplateTopics_TestBaseTopics", "TestBaseTopics", RelationshipMultiplicity.One, typeof(ZenneTo.TestBaseTopics), "TestTemplateTopics", RelationshipMultiplicity.Many, typeof(ZenneTo.TestTemplateTopics), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestTemplateTopics_TestTemplates", "TestTemplates", RelationshipMultiplicity.One, typeof(ZenneTo.TestTemplates), "TestTemplateTopics", RelationshipMultiplicity.Many, typeof(ZenneTo.TestTemplateTopics), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_TestTemplates_TestBases", "TestBases", RelationshipMultiplicity.One, typeof(ZenneTo.TestBases), "TestTemplates", RelationshipMultiplicity.Many, typeof(ZenneTo.TestTemplates), true)]
[assembly: EdmRelationshipAttribute("bctestModel", "FK_UsersInRoles_Roles", "Roles", RelationshipMultiplicity.One, typeof(ZenneTo.Roles), "UsersInRoles", RelationshipMultiplicity.Many, typeof(ZenneTo.UsersInRoles), true)]

#endregion
