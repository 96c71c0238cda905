/*
 * Tests PullrequestsApi against TestServer. Each test builds a client from TestServer.Config() and
 * works in a workspace from TestServer.NewWorkspace(). Pull requests, comments and tasks are
 * created through the API, then read, updated and deleted. Activity, commits, patches, statuses,
 * per-user lists, merge task status and reviewer details are first seeded with TestServer.PutText
 * and then read. Several reads use the WithHttpInfo forms and check the raw body text through the
 * Text helper. Failures are checked through ApiException.ErrorCode: 404 once something is removed,
 * 400 for a required body passed as null.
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
    public class PullrequestsApiTests
    {
        /// <summary>
        /// Builds the content dictionary that comments and tasks carry, with the text under "raw".
        /// </summary>
        private static Dictionary<string, object> Raw(string text) => new() { ["raw"] = text };

        /// <summary>
        /// Decodes any response's raw body as UTF-8, so tests can check the JSON text itself rather
        /// than a parsed model.
        /// </summary>
        private static string Text(IApiResponse response) => Encoding.UTF8.GetString(response.RawData);

        [Fact]
        public async Task PullRequests_AreCreatedListedReadUpdatedAndListedForAUser()
        {
            var api = new PullrequestsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            var fix = api.RepositoriesWorkspaceRepoSlugPullrequestsPost("repo", ws, new Pullrequest(title: "Fix", state: "OPEN"));
            var docs = api.RepositoriesWorkspaceRepoSlugPullrequestsPost("repo", ws, new Pullrequest(title: "Docs", state: "MERGED"));
            Assert.NotEqual(fix.Id, docs.Id);

            Assert.Equal(new[] { "Fix", "Docs" }, api.RepositoriesWorkspaceRepoSlugPullrequestsGet("repo", ws).Values.Select(p => p.Title));
            // The optional state argument filters the list, so only the MERGED pull request comes
            // back.
            Assert.Equal(docs.Id, Assert.Single(api.RepositoriesWorkspaceRepoSlugPullrequestsGet("repo", ws, state: "MERGED").Values).Id);

            // Pull-request ids are passed as returned by create, not as text as in the issue API.
            var read = (await api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdGetWithHttpInfoAsync(fix.Id, "repo", ws)).Data;
            Assert.Equal("Fix", read.Title);
            // The read model is renamed and sent back whole. Both the put response and a new read
            // must show the new title.
            read.Title = "Fix the build";
            Assert.Equal("Fix the build", api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPut(fix.Id, "repo", ws, read).Title);
            Assert.Equal("Fix the build", (await api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdGetWithHttpInfoAsync(fix.Id, "repo", ws)).Data.Title);

            // The per-user list is seeded under the user's name in the workspace path and must
            // come back in order. The same state filter then narrows it to one entry.
            TestServer.PutText($"/workspaces/{ws}/pullrequests/alice/1", "{\"id\": 1, \"title\": \"Fix\", \"state\": \"OPEN\"}", "application/json");
            TestServer.PutText($"/workspaces/{ws}/pullrequests/alice/2", "{\"id\": 2, \"title\": \"Docs\", \"state\": \"MERGED\"}", "application/json");
            Assert.Equal(new[] { "Fix", "Docs" }, api.WorkspacesWorkspacePullrequestsSelectedUserGet("alice", ws).Values.Select(p => p.Title));
            Assert.Equal("Docs", Assert.Single(api.WorkspacesWorkspacePullrequestsSelectedUserGet("alice", ws, state: "MERGED").Values).Title);
        }

        [Fact]
        public void PullRequests_AreMergedDeclinedAndChangesRequested()
        {
            var api = new PullrequestsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            var pr = api.RepositoriesWorkspaceRepoSlugPullrequestsPost("repo", ws, new Pullrequest(title: "Fix"));

            // The boolean after the workspace is the async flag. The merge response echoes the
            // message and strategy in AdditionalProperties, with the strategy under the snake-case
            // key merge_strategy.
            var merged = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost(pr.Id, "repo", ws, true,
                new PullrequestMergeParameters(message: "Merged fix", mergeStrategy: "squash"));
            Assert.Equal("Merged fix", merged.AdditionalProperties["message"].ToString());
            Assert.Equal("squash", merged.AdditionalProperties["merge_strategy"].ToString());

            // The seeded text has a space after the colon, but the check looks for the pair
            // without one, so it holds only if the body comes back in compact form.
            TestServer.PutText($"/repositories/{ws}/repo/pullrequests/{pr.Id}/merge/task-status/t-1", "{\"task_status\": \"SUCCESS\"}", "application/json");
            var status = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergeTaskStatusTaskIdGetWithHttpInfo(pr.Id, "repo", "t-1", ws);
            Assert.Contains("\"task_status\":\"SUCCESS\"", Text(status));

            // Declining twice is accepted, and each call returns a new record, numbered 1 and then
            // 2.
            var first = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePost(pr.Id, "repo", ws);
            var second = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdDeclinePost(pr.Id, "repo", ws);
            Assert.Equal(new[] { 1, 2 }, new[] { first.Id, second.Id });

            // Requesting changes returns a participant with a uuid. One delete removes the
            // request, and a second delete on the same pull request then throws with 404.
            var participant = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesPost(pr.Id, "repo", ws);
            Assert.NotNull(participant.AdditionalProperties["uuid"]);
            api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete(pr.Id, "repo", ws);
            var gone = Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdRequestChangesDelete(pr.Id, "repo", ws));
            Assert.Equal(404, gone.ErrorCode);
        }

        [Fact]
        public async Task Comments_AreAddedListedReadUpdatedResolvedAndReopened()
        {
            var api = new PullrequestsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Comments go to pull request 7, which is never created here.
            var first = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost(7, "repo", ws, new PullrequestComment(content: Raw("Looks good")));
            var second = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost(7, "repo", ws, new PullrequestComment(content: Raw("Needs a test")));
            Assert.Equal(new[] { "Looks good", "Needs a test" },
                api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsGet(7, "repo", ws).Values.Select(c => c.Content["raw"].ToString()));

            // The second comment is read, its content replaced and the whole model sent back; a
            // fresh read must show the new text.
            var read = (await api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdGetWithHttpInfoAsync(second.Id, 7, "repo", ws)).Data;
            Assert.Equal("Needs a test", read.Content["raw"].ToString());
            read.Content = Raw("Test added");
            api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdPut(second.Id, 7, "repo", ws, read);
            Assert.Equal("Test added", (await api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdGetWithHttpInfoAsync(second.Id, 7, "repo", ws)).Data.Content["raw"].ToString());

            // Resolving returns a record with a uuid, and the delete on the resolve path undoes
            // it; a second delete throws with 404. The first comment's content is unchanged
            // through all of this.
            var resolution = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolvePost(first.Id, 7, "repo", ws);
            Assert.NotNull(resolution.AdditionalProperties["uuid"]);
            api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete(first.Id, 7, "repo", ws);
            var gone = Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdResolveDelete(first.Id, 7, "repo", ws));
            Assert.Equal(404, gone.ErrorCode);
            Assert.Equal("Looks good", (await api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsCommentIdGetWithHttpInfoAsync(first.Id, 7, "repo", ws)).Data.Content["raw"].ToString());
        }

        [Fact]
        public void Tasks_AreCreatedListedReadUpdatedAndDeleted()
        {
            var api = new PullrequestsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            var first = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost(3, "repo", ws, new PullrequestTaskCreate(content: Raw("Add a test")));
            var second = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost(3, "repo", ws, new PullrequestTaskCreate(content: Raw("Update the docs")));
            // With pagelen 1 the page holds only the first task, while Size still counts both
            // tasks.
            var page = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet(3, "repo", ws, pagelen: 1);
            Assert.Equal(2, page.Size);
            Assert.Equal("Add a test", Assert.Single(page.Values).Content["raw"].ToString());

            // The update body repeats the content along with the new state. Argument order is
            // pull-request id, repository slug, task id, workspace.
            api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut(3, "repo", second.Id, ws, new PullrequestTaskUpdate(content: Raw("Update the docs"), state: "RESOLVED"));
            Assert.Equal("RESOLVED", api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet(3, "repo", second.Id, ws).State);

            // Deleting the first task makes its read throw with 404 and leaves the resolved second
            // task as the only entry.
            api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdDelete(3, "repo", first.Id, ws);
            var gone = Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdGet(3, "repo", first.Id, ws));
            Assert.Equal(404, gone.ErrorCode);
            Assert.Equal("RESOLVED", Assert.Single(api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksGet(3, "repo", ws).Values).State);
        }

        [Fact]
        public void ActivityCommitsPatchAndStatuses_AreRead()
        {
            var api = new PullrequestsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            var pr = $"/repositories/{ws}/repo/pullrequests";
            // Each of four lists gets two numbered entries whose JSON differs only in the named
            // field. The doubled braces in the interpolated strings are literal braces.
            foreach (var (path, field, a, b) in new[] {
                (pr + "/activity", "update", "opened", "approved"),
                (pr + "/5/activity", "update", "commented", "merged"),
                (pr + "/5/commits", "hash", "abc123", "def456"),
                (pr + "/5/statuses", "state", "SUCCESSFUL", "FAILED") })
            {
                TestServer.PutText(path + "/1", $"{{\"id\": 1, \"{field}\": \"{a}\"}}", "application/json");
                TestServer.PutText(path + "/2", $"{{\"id\": 2, \"{field}\": \"{b}\"}}", "application/json");
            }
            // The patch is plain text seeded without a content type.
            TestServer.PutText(pr + "/5/patch", "From abc123\n+added line\n");

            // Activity and commits are checked on the raw text: the first value must appear at a
            // lower IndexOf than the second, which shows seeding order.
            var all = Text(api.RepositoriesWorkspaceRepoSlugPullrequestsActivityGetWithHttpInfo("repo", ws));
            Assert.True(all.IndexOf("\"opened\"") < all.IndexOf("\"approved\""));
            var one = Text(api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdActivityGetWithHttpInfo(5, "repo", ws));
            Assert.True(one.IndexOf("\"commented\"") < one.IndexOf("\"merged\""));
            var commits = Text(api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommitsGetWithHttpInfo(5, "repo", ws));
            Assert.True(commits.IndexOf("\"abc123\"") < commits.IndexOf("\"def456\""));
            // The patch must come back exactly as seeded, newlines included.
            Assert.Equal("From abc123\n+added line\n", Text(api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdPatchGetWithHttpInfo(5, "repo", ws)));

            // Statuses are parsed into dictionaries and read by the state key, in seeding order.
            var statuses = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdStatusesGet(5, "repo", ws);
            Assert.Equal(new[] { "SUCCESSFUL", "FAILED" }, statuses.Values.Select(s => s["state"].ToString()));
        }

        [Fact]
        public async Task DefaultReviewers_AreAddedReadListedAndRemoved()
        {
            var api = new PullrequestsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            var reviewers = $"/repositories/{ws}/repo/default-reviewers";

            // Adding a reviewer returns nothing to check. A read right after returns null, while a
            // user who was never added reads as 404.
            api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut("repo", "bob", ws);
            api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernamePut("repo", "carol", ws);
            Assert.Null(api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet("repo", "bob", ws));
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet("repo", "dave", ws)).ErrorCode);

            // The PUT sends no body, so the accounts' details are put on the stand-in directly.
            TestServer.PutText(reviewers + "/bob", "{\"display_name\": \"Bob\", \"uuid\": \"{b0b}\"}", "application/json");
            TestServer.PutText(reviewers + "/carol", "{\"display_name\": \"Carol\", \"uuid\": \"{ca401}\"}", "application/json");
            // Once details are seeded, each reviewer's read returns its own display name.
            Assert.Equal("Bob", api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet("repo", "bob", ws).DisplayName);
            Assert.Equal("Carol", api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet("repo", "carol", ws).DisplayName);

            // Effective default reviewers are seeded as two numbered entries and must list in
            // order by reviewer_type.
            TestServer.PutText($"/repositories/{ws}/repo/effective-default-reviewers/1", "{\"id\": 1, \"reviewer_type\": \"repository\"}", "application/json");
            TestServer.PutText($"/repositories/{ws}/repo/effective-default-reviewers/2", "{\"id\": 2, \"reviewer_type\": \"project\"}", "application/json");
            Assert.Equal(new[] { "repository", "project" },
                api.RepositoriesWorkspaceRepoSlugEffectiveDefaultReviewersGet("repo", ws).Values.Select(v => v["reviewer_type"].ToString()));

            // Removing one reviewer makes its read throw with 404, while the other reviewer keeps
            // its details.
            await api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameDeleteWithHttpInfoAsync("repo", "bob", ws);
            var gone = Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet("repo", "bob", ws));
            Assert.Equal(404, gone.ErrorCode);
            Assert.Equal("Carol", api.RepositoriesWorkspaceRepoSlugDefaultReviewersTargetUsernameGet("repo", "carol", ws).DisplayName);
        }

        [Fact]
        public void OptionalArgumentsAreLeftOut_RequiredBodiesAreChecked()
        {
            var api = new PullrequestsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // The named async argument is sent only when given: true comes back in the echoed
            // fields as the text "true", and leaving it out means there is no async key at all.
            var flagged = api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost(1, "repo", ws, async: true);
            Assert.Equal("true", flagged.AdditionalProperties["async"].ToString());
            Assert.False(api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdMergePost(1, "repo", ws).AdditionalProperties.ContainsKey("async"));

            // Null bodies for comment create, task create and task update are each refused with
            // 400.
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdCommentsPost(1, "repo", ws, null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksPost(1, "repo", ws, null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPullrequestsPullRequestIdTasksTaskIdPut(1, "repo", 1, ws, null)).ErrorCode);
        }
    }
}
