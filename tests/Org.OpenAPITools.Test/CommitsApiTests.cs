/*
 * Exercises CommitsApi against the test server, giving each test a new workspace. Where no API
 * call creates a resource, TestServer.PutText first stores a raw document at its path, so reads,
 * lists and deletes have something to act on. Lists are expected in the order their items were
 * stored. The tests cover reports with annotations, commit comments, single commits, merge bases,
 * commit lists, and diff and diffstat.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class CommitsApiTests
    {
        [Fact]
        public async Task ReportsAndAnnotations_AreWrittenListedReadAndDeleted()
        {
            var api = new CommitsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            // The WithHttpInfo async form returns the response wrapper, and its Data holds the
            // report the server sent back, which must match what was written.
            var created = await api.CreateOrUpdateReportWithHttpInfoAsync(ws, "repo", "c1", "r1", new Report(title: "Tests", result: "PASSED"));
            Assert.Equal("Tests", created.Data.Title);
            Assert.Equal("Coverage", (await api.CreateOrUpdateReportWithHttpInfoAsync(ws, "repo", "c1", "r2", new Report(title: "Coverage"))).Data.Title);
            // Annotations are stored directly under the report's path, so the report delete
            // further down is expected to remove them too.
            var annotations = $"/repositories/{ws}/repo/commit/c1/reports/r1/annotations/";
            TestServer.PutText(annotations + "a1", "{\"summary\":\"unused import\",\"line\":3}", "application/json");
            TestServer.PutText(annotations + "a2", "{\"summary\":\"null check\",\"line\":9}", "application/json");

            // The list gives a1 and then a2, the order in which they were stored.
            Assert.Equal(new[] { "unused import", "null check" }, api.GetAnnotationsForReport(ws, "repo", "c1", "r1").Values.Select(a => a.Summary));
            Assert.Equal(9, api.GetAnnotation(ws, "repo", "c1", "r1", "a2").Line);

            api.DeleteAnnotation(ws, "repo", "c1", "r1", "a1");
            Assert.Equal("null check", Assert.Single(api.GetAnnotationsForReport(ws, "repo", "c1", "r1").Values).Summary);
            api.DeleteReport(ws, "repo", "c1", "r1");
            // After the report is deleted, its remaining annotation a2 cannot be read and comes
            // back as a 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetAnnotation(ws, "repo", "c1", "r1", "a2")).ErrorCode);
        }

        [Fact]
        public void CommitComments_ArePostedListedAndUpdated()
        {
            var api = new CommitsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            // Comment content is a free-form dictionary, and only its raw entry is compared.
            Dictionary<string, object> Raw(string text) => new() { ["raw"] = text };
            api.RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost("c1", "repo", ws, new CommitComment(content: Raw("first")));
            api.RepositoriesWorkspaceRepoSlugCommitCommitCommentsPost("c1", "repo", ws, new CommitComment(content: Raw("second")));

            var comments = api.RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet("c1", "repo", ws).Values;
            Assert.Equal(new[] { "first", "second" }, comments.Select(c => c.Content["raw"]));

            var first = comments[0];
            first.Content = Raw("edited");
            // The update uses the id the server assigned when the comment was posted. The list
            // keeps its order after the edit, so the edited comment still comes before "second".
            api.RepositoriesWorkspaceRepoSlugCommitCommitCommentsCommentIdPutWithHttpInfo(first.Id, "c1", "repo", ws, first);
            Assert.Equal(new[] { "edited", "second" }, api.RepositoriesWorkspaceRepoSlugCommitCommitCommentsGet("c1", "repo", ws).Values.Select(c => c.Content["raw"]));
        }

        [Fact]
        public void Commits_AreReadListedAndTheirMergeBaseFound()
        {
            var api = new CommitsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            TestServer.PutText($"/repositories/{ws}/repo/commit/h1", "{\"hash\":\"h1\",\"message\":\"first\"}", "application/json");
            // The revspec h2..h3 is a single path segment, stored and read back as a whole.
            TestServer.PutText($"/repositories/{ws}/repo/merge-base/h2..h3", "{\"hash\":\"h1\"}", "application/json");
            Assert.Equal("first", api.RepositoriesWorkspaceRepoSlugCommitCommitGet("h1", "repo", ws).Message);
            Assert.Equal("h1", api.RepositoriesWorkspaceRepoSlugMergeBaseRevspecGet("repo", "h2..h3", ws).Hash);

            // Posted and listed commits are compared by the id found in AdditionalProperties,
            // where the deserialiser puts fields the model does not declare.
            string Id(IDictionary<string, object> fields) => fields["id"].ToString();
            // Posts sent without a body each get a new id, and the list must return them in
            // posting order.
            var posted = new[] { api.RepositoriesWorkspaceRepoSlugCommitsPost("repo", ws), api.RepositoriesWorkspaceRepoSlugCommitsPost("repo", ws) };
            Assert.Equal(posted.Select(p => Id(p.AdditionalProperties)), api.RepositoriesWorkspaceRepoSlugCommitsGet("repo", ws).Values.Select(c => Id(c.AdditionalProperties)));

            // The same check for commits posted under the main revision, listed through the
            // revision's own path.
            var onMain = new[] { api.RepositoriesWorkspaceRepoSlugCommitsRevisionPost("repo", "main", ws), api.RepositoriesWorkspaceRepoSlugCommitsRevisionPost("repo", "main", ws) };
            Assert.Equal(onMain.Select(p => Id(p.AdditionalProperties)), api.RepositoriesWorkspaceRepoSlugCommitsRevisionGet("repo", "main", ws).Values.Select(c => Id(c.AdditionalProperties)));
        }

        [Fact]
        public void DiffAndDiffstat_AreReadBack()
        {
            var api = new CommitsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            var diff = "diff --git a/a.txt b/a.txt\n-old\n+new\n";
            // The diff is stored as plain text, not JSON, so it is read back byte for byte through
            // RawData instead of as a model.
            TestServer.PutText($"/repositories/{ws}/repo/diff/h1..h2", diff);
            Assert.Equal(diff, Encoding.UTF8.GetString(api.RepositoriesWorkspaceRepoSlugDiffSpecGetWithHttpInfo("repo", "h1..h2", ws).RawData));

            // The diffstat entries are stored as numbered children of the spec path, so the list
            // returns them in that order, and each entry is read as a dictionary by its status
            // key.
            TestServer.PutText($"/repositories/{ws}/repo/diffstat/h1..h2/1", "{\"status\":\"modified\",\"lines_added\":1}", "application/json");
            TestServer.PutText($"/repositories/{ws}/repo/diffstat/h1..h2/2", "{\"status\":\"added\",\"lines_added\":7}", "application/json");
            var stats = api.RepositoriesWorkspaceRepoSlugDiffstatSpecGet("repo", "h1..h2", ws);
            Assert.Equal(new[] { "modified", "added" }, stats.Values.Select(s => s["status"].ToString()));
        }
    }
}
