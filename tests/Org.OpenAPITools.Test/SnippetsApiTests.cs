/*
 * Runs the generated SnippetsApi client against the in-process server from TestServer. Each test
 * first creates its snippets through the client, then seeds revisions, watchers, commits, diffs,
 * patches and files with TestServer.PutText, so read routes have something to return. Snippet ids
 * are numbers but go into paths as strings through ToString. Text routes are read through
 * WithHttpInfo and decoded by the Text helper, while JSON routes use the typed models or
 * dictionaries. Failures are checked through the ErrorCode of ApiException, mostly 404 after a
 * delete or before a watch.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class SnippetsApiTests
    {
        /// <summary>
        /// Decodes the raw body as UTF-8, for routes whose answer is plain text rather than a
        /// model.
        /// </summary>
        private static string Text(IApiResponse response) => Encoding.UTF8.GetString(response.RawData);

        [Fact]
        public async Task Snippets_AreCreatedListedReadAndTakenAtARevision()
        {
            var api = new SnippetsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // SnippetsPost takes no workspace, so the listing can hold snippets from other tests;
            // each title ends with ws so the filter below keeps only these two.
            var mine = api.SnippetsPost(new Snippet(title: "mine-" + ws, scm: "git"));
            var theirs = api.SnippetsPost(new Snippet(title: "theirs-" + ws, isPrivate: true));
            var all = api.SnippetsGet().Values.Where(s => s.Title.EndsWith(ws)).ToList();
            Assert.Equal(new[] { mine.Id, theirs.Id }, all.Select(s => s.Id));
            // all[1] is theirs, because the line above fixes the order as mine then theirs.
            Assert.True(all[1].IsPrivate);

            // The owner is set in the request body, and the read below checks it comes back as
            // Ann.
            var a = api.SnippetsWorkspacePost(ws, new Snippet(title: "a", owner: new Account(displayName: "Ann")));
            var b = api.SnippetsWorkspacePost(ws, new Snippet(title: "b"));
            // The role filter owner still returns both snippets, a and b, in creation order.
            Assert.Equal(new[] { "a", "b" }, api.SnippetsWorkspaceGet(ws, role: "owner").Values.Select(s => s.Title));
            Assert.Equal("Ann", (await api.SnippetsWorkspaceEncodedIdGetWithHttpInfoAsync(a.Id.ToString(), ws)).Data.Owner.DisplayName);

            // The update sends no body (the operation has none): the snippet stands as it was.
            Assert.Equal("b", api.SnippetsWorkspaceEncodedIdPut(b.Id.ToString(), ws).Title);

            // Seeds revision r1 of snippet a as its own JSON document, with a different title from
            // the snippet.
            TestServer.PutText($"/snippets/{ws}/{a.Id}/r1", "{\"title\":\"a at r1\"}", "application/json");
            Assert.Equal("a at r1", api.SnippetsWorkspaceEncodedIdNodeIdGet(a.Id.ToString(), "r1", ws).Title);
            // The revision Put sends no body, so it returns r1 unchanged.
            Assert.Equal("a at r1", api.SnippetsWorkspaceEncodedIdNodeIdPut(a.Id.ToString(), "r1", ws).Title);
            // Deleting r1 removes only the revision: the read below gives 404 while the snippet
            // itself keeps its title a.
            api.SnippetsWorkspaceEncodedIdNodeIdDelete(a.Id.ToString(), "r1", ws);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.SnippetsWorkspaceEncodedIdNodeIdGet(a.Id.ToString(), "r1", ws)).ErrorCode);
            Assert.Equal("a", (await api.SnippetsWorkspaceEncodedIdGetWithHttpInfoAsync(a.Id.ToString(), ws)).Data.Title);
        }

        [Fact]
        public void SnippetComments_AreCreatedListedReadUpdatedAndDeleted()
        {
            var api = new SnippetsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            var id = api.SnippetsWorkspacePost(ws, new Snippet(title: "s")).Id.ToString();

            // A comment's content is a dictionary, and the text goes under the raw key.
            var first = api.SnippetsWorkspaceEncodedIdCommentsPost(id, ws, new SnippetComment(content: new() { ["raw"] = "first" }));
            var second = api.SnippetsWorkspaceEncodedIdCommentsPost(id, ws, new SnippetComment(content: new() { ["raw"] = "second" }));
            // Comments are listed in the order they were posted.
            Assert.Equal(new[] { "first", "second" }, api.SnippetsWorkspaceEncodedIdCommentsGet(id, ws).Values.Select(c => c.Content["raw"].ToString()));

            var read = api.SnippetsWorkspaceEncodedIdCommentsCommentIdGet(second.Id, id, ws);
            Assert.Equal("second", read.Content["raw"].ToString());
            // The model read back is edited in place and sent whole, so the Put keeps every other
            // field it had.
            read.Content["raw"] = "edited";
            api.SnippetsWorkspaceEncodedIdCommentsCommentIdPut(second.Id, id, ws, read);
            Assert.Equal("edited", api.SnippetsWorkspaceEncodedIdCommentsCommentIdGet(second.Id, id, ws).Content["raw"].ToString());

            api.SnippetsWorkspaceEncodedIdCommentsCommentIdDelete(first.Id, id, ws);
            // Single shows exactly one comment is left after deleting first, and that it is
            // second.
            Assert.Equal(second.Id, api.SnippetsWorkspaceEncodedIdCommentsGet(id, ws).Values.Single().Id);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.SnippetsWorkspaceEncodedIdCommentsCommentIdGet(first.Id, id, ws)).ErrorCode);
        }

        [Fact]
        public void Watching_IsStartedReadListedAndStopped()
        {
            var api = new SnippetsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            var id = api.SnippetsWorkspacePost(ws, new Snippet(title: "s")).Id.ToString();

            // Before any watch is set, reading the watch gives 404; after the Put below, the same
            // read succeeds.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.SnippetsWorkspaceEncodedIdWatchGet(id, ws)).ErrorCode);
            api.SnippetsWorkspaceEncodedIdWatchPut(id, ws);
            api.SnippetsWorkspaceEncodedIdWatchGet(id, ws);

            // Watchers are seeded under keys 1 and 2, and the listing is expected to keep that
            // order.
            TestServer.PutText($"/snippets/{ws}/{id}/watchers/1", "{\"display_name\":\"Ann\"}", "application/json");
            TestServer.PutText($"/snippets/{ws}/{id}/watchers/2", "{\"display_name\":\"Bob\"}", "application/json");
#pragma warning disable CS0612 // the watchers route is deprecated, and still offered
            Assert.Equal(new[] { "Ann", "Bob" }, api.SnippetsWorkspaceEncodedIdWatchersGet(id, ws).Values.Select(w => w.DisplayName));
#pragma warning restore CS0612

            api.SnippetsWorkspaceEncodedIdWatchDelete(id, ws);
            // Removing the watch makes the read give 404 again, as it did before the Put.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.SnippetsWorkspaceEncodedIdWatchGet(id, ws)).ErrorCode);
        }

        [Fact]
        public async Task History_ListsCommitsAndReadsDiffPatchAndFileAtARevision()
        {
            var api = new SnippetsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            var id = api.SnippetsWorkspacePost(ws, new Snippet(title: "s")).Id.ToString();

            // Two commits are seeded as JSON documents whose hashes match their keys.
            TestServer.PutText($"/snippets/{ws}/{id}/commits/c1", "{\"hash\":\"c1\",\"message\":\"add\"}", "application/json");
            TestServer.PutText($"/snippets/{ws}/{id}/commits/c2", "{\"hash\":\"c2\",\"message\":\"fix\"}", "application/json");
            var hashes = new[] { "c1", "c2" };
            Assert.Equal(hashes, api.SnippetsWorkspaceEncodedIdCommitsGet(id, ws).Values.Select(c => c["hash"].ToString()));
            // The async form must give the same hashes in the same order as the sync call.
            Assert.Equal(hashes, (await api.SnippetsWorkspaceEncodedIdCommitsGetAsync(id, ws)).Values.Select(c => c["hash"].ToString()));

            // The diff is seeded for revision c2; the read passes path f as well and must get the
            // text back byte for byte.
            TestServer.PutText($"/snippets/{ws}/{id}/c2/diff", "--- a/f\n+++ b/f\n-x\n+y\n");
            Assert.Equal("--- a/f\n+++ b/f\n-x\n+y\n", Text(api.SnippetsWorkspaceEncodedIdRevisionDiffGetWithHttpInfo(id, "c2", ws, path: "f")));
            TestServer.PutText($"/snippets/{ws}/{id}/c2/patch", "From c2\nSubject: fix\n");
            Assert.Equal("From c2\nSubject: fix\n", Text(api.SnippetsWorkspaceEncodedIdRevisionPatchGetWithHttpInfo(id, "c2", ws)));
            TestServer.PutText($"/snippets/{ws}/{id}/c2/files/hello.py", "print('hi')\n");
            // The file route takes the revision c2 as node id and hello.py as path.
            Assert.Equal("print('hi')\n", Text(api.SnippetsWorkspaceEncodedIdNodeIdFilesPathGetWithHttpInfo(id, "c2", "hello.py", ws)));
        }

        [Fact]
        public async Task CommitsGetAsync_RefusesAMissingArgumentBeforeAnyRequest()
        {
            var api = new SnippetsApi(TestServer.Config());
            // No snippet or workspace is created here; each call leaves one required argument
            // null, first the workspace and then the id, and both must be refused with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.SnippetsWorkspaceEncodedIdCommitsGetWithHttpInfoAsync("1", null))).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.SnippetsWorkspaceEncodedIdCommitsGetWithHttpInfoAsync(null, "ws"))).ErrorCode);
        }
    }
}
