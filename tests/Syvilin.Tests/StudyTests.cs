/*
 * Drives the study features through page requests: subject and topic lists, example generation,
 * saving, listing and loading problems, feedback saved as solutions, and glossary lookups. The
 * constructor starts the service and clears the signed-in user, so a request that needs a user
 * sees only this test's sign-in. Results are read from the JSON the app hands to each page
 * function; where a request is sent twice, Answers gives both answers in the order sent.
 */
using System.Linq;
using Xunit;
using static Syvilin.Tests.App;

namespace Syvilin.Tests
{
	public class StudyTests
	{
		public StudyTests()
		{
			Service.Start();
			Globals.user = null;
		}

		[Fact]
		public void TopicsFollowTheSubjectAndTheirCategories()
		{
			// The subject narrows getTopics to trigonometry topics, while expandExampleNode still
			// lists the quadratic topic under a trigonometry subject.
			var output = Run(Request("setSubject", new { subject = "Trigonometry" }), "app://getTopics?{}",
				Request("expandExampleNode", new { node = "Quadratic" }));

			Assert.Equal("Trigonometry", Globals.subject);
			Assert.Equal(new[] { "Evaluate a trigonometric function", "Solve a trigonometric equation" },
				Answer(output, "getTopicsResult").Select(t => (string)t["id"]));
			Assert.Equal(new[] { "Solve a quadratic equation" }, Answer(output, "expandExampleNodeResult").Select(t => (string)t["id"]));
		}

		[Fact]
		public void GenerateExampleGivesTheTopicsExampleOrNotFound()
		{
			var output = Run(Request("generateExample", new { topic = "Solve a linear equation" }), Request("generateExample", new { topic = "Knitting" }));

			var answers = Answers(output, "generateExampleResult");
			Assert.Equal("2x+3=11", (string)answers[0]["example"]);
			// An unknown topic is answered with JSON null, not an empty object.
			Assert.Equal(Newtonsoft.Json.Linq.JTokenType.Null, answers[1].Type);
		}

		[Fact]
		public void SavedProblemsAreListedWithTheirCountByUserAndFolderAndLoaded()
		{
			var user = Service.NewUser();
			// A folder id built from the user id keeps this test's folder apart from others'; the
			// second problem is saved with an empty folder id.
			var folder = (1000 + user.MWuserID).ToString();

			var output = Run(SignIn(user), Request("setSubject", new { subject = "Algebra" }),
				Request("saveProblem", new { input = "2x+3=11", latex = "2x+3=11", topic = "Solve a linear equation", folderId = folder }),
				Request("saveProblem", new { input = "x^2=4", latex = "x^{2}=4", topic = "Solve a quadratic equation", folderId = "" }),
				Request("refreshProblems", new { folderId = "" }), Request("refreshProblems", new { folderId = folder }));

			// Globals.problem holds the problem saved last.
			Assert.Equal("x^2=4", Globals.problem.InputText);
			var byUser = Answers(output, "refreshProblemsResult")[0];
			var byFolder = Answers(output, "refreshProblemsResult")[1];
			Assert.Equal(2, (int)byUser["count"]);
			// Newest first.
			Assert.Equal(new[] { "x^2=4", "2x+3=11" }, byUser["problems"].Select(p => (string)p["InputText"]));
			Assert.Equal(1, (int)byFolder["count"]);
			var saved = byFolder["problems"].Single();
			// The topic and subject ids are expected to come from the topic name and the subject
			// set before saving.
			Assert.Equal(1, (int)saved["TopicID"]);
			Assert.Equal((int)RefDataSvc.Subjects.Algebra, (int)saved["SubjectID"]);

			// A second run, with no sign-in: loading by id still works, id "0" answers null, and
			// Globals.problem keeps the problem loaded last.
			output = Run(Request("loadProblem", new { id = (string)saved["ID"] }), Request("loadProblem", new { id = "0" }));

			Assert.Equal("2x+3=11", (string)Answers(output, "loadProblemResult")[0]["InputText"]);
			Assert.Equal(Newtonsoft.Json.Linq.JTokenType.Null, Answers(output, "loadProblemResult")[1].Type);
			Assert.Equal("2x+3=11", Globals.problem.InputText);
		}

		[Fact]
		public void FeedbackIsSavedAsASolutionListedAndLoaded()
		{
			var user = Service.NewUser();

			var output = Run(SignIn(user), Request("solutionFeedback", new { problem = "2x+3=11", rating = "4", comments = "Clear" }),
				"app://refreshSolutions?{}");

			var listed = Answer(output, "refreshSolutionsResult");
			Assert.Equal(1, (int)listed["count"]);
			var id = (string)listed["solutions"].Single()["ID"];

			// Loading a solution by id also needs no sign-in.
			var loaded = Answer(Run(Request("loadSolution", new { id })), "loadSolutionResult");

			Assert.Equal("Clear", (string)loaded["Comments"]);
			Assert.Equal(4, (int)loaded["Rating"]);
			Assert.Equal(user.MWuserID, (int)loaded["MWuserID"]);
		}

		[Fact]
		public void GlossaryDefinitionsAreShownOrNotFound()
		{
			var output = Run(Request("getGlossaryDefinition", new { term = "Variable" }), Request("getGlossaryDefinition", new { term = "flux" }));

			// Definitions go to the page's glossary object; an unknown term gets a null
			// definition.
			Assert.Contains("script: glossary.displayGlossaryDefinition({\"term\":\"Variable\",\"definition\":\"A letter that stands for a number not yet known.\"})", output);
			Assert.Contains("script: glossary.displayGlossaryDefinition({\"term\":\"flux\",\"definition\":null})", output);
		}
	}
}
