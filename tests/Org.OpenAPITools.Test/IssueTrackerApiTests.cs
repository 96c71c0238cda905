/*
 * Tests IssueTrackerApi end to end against TestServer. Each test builds a client from
 * TestServer.Config(), takes a workspace from TestServer.NewWorkspace() and works on the
 * repository slug "repo" inside it. Issues, comments, changes, attachments, votes, watches and
 * imports are created through the API and then read back, with lists checked in creation order.
 * Attachment files, import status, export archives, milestones and versions are first placed at
 * their paths with TestServer.PutText, and the matching read must return that body, either parsed
 * or as raw bytes. Failures are checked through ApiException.ErrorCode: 404 once something is
 * removed, 400 for a required body passed as null.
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
    public class IssueTrackerApiTests
    {
        /// <summary>
        /// Wraps text as the content dictionary that comments and changes carry, with the text
        /// under the single key "raw". The tests read it back the same way, through Content["raw"]
        /// or Message["raw"].
        /// </summary>
        static Dictionary<string, object> Raw(string text) => new() { ["raw"] = text };

        [Fact]
        public void Issues_AreCreatedListedReadUpdatedAndDeleted()
        {
            // The list assertion below expects exactly the two issues made here, so the test
            // depends on the workspace from NewWorkspace starting with no issues.
            var api = new IssueTrackerApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Argument order is repository slug first, then workspace. Each create returns the
            // stored issue, including the Id the later calls use to address it.
            var bug = api.RepositoriesWorkspaceRepoSlugIssuesPost("repo", ws, new Issue(title: "Crash on start", kind: "bug", priority: "major"));
            var task = api.RepositoriesWorkspaceRepoSlugIssuesPost("repo", ws, new Issue(title: "Write docs", kind: "task"));
            // The ids must differ, or the read and delete by bug.Id below could reach the task
            // instead.
            Assert.NotEqual(bug.Id, task.Id);

            var all = api.RepositoriesWorkspaceRepoSlugIssuesGet("repo", ws);
            // The list must keep creation order, so the bug comes before the task.
            Assert.Equal(new[] { "Crash on start", "Write docs" }, all.Values.Select(i => i.Title));

            // The issue id parameter takes text, so bug.Id is passed through ToString().
            var read = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdGet(bug.Id.ToString(), "repo", ws);
            // Kind and priority set at creation must survive the round trip; comparing a tuple
            // checks both in one assertion.
            Assert.Equal(("bug", "major"), (read.Kind, read.Priority));

            // The operation takes no issue body and sends none: the issue stands as it was.
            Assert.Equal("Crash on start", api.RepositoriesWorkspaceRepoSlugIssuesIssueIdPut(bug.Id.ToString(), "repo", ws).Title);

            // After the delete, reading the bug must throw with 404, and the list must still hold
            // the task, which shows that the delete removes only the named issue.
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdDelete(bug.Id.ToString(), "repo", ws);
            var gone = Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugIssuesIssueIdGet(bug.Id.ToString(), "repo", ws));
            Assert.Equal(404, gone.ErrorCode);
            Assert.Equal(task.Id, Assert.Single(api.RepositoriesWorkspaceRepoSlugIssuesGet("repo", ws).Values).Id);
        }

        [Fact]
        public async Task IssueComments_AreAddedListedAndEdited()
        {
            var api = new IssueTrackerApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // No issue 7 is created first; the comments are added under that id directly.
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost("7", "repo", ws, new IssueComment(content: Raw("First")));
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsPost("7", "repo", ws, new IssueComment(content: Raw("Second")));
            var comments = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet("7", "repo", ws);
            Assert.Equal(new[] { "First", "Second" }, comments.Values.Select(c => c.Content["raw"].ToString()));

            // Values[1] is the second comment because the list keeps posting order, as checked
            // just above.
            var second = comments.Values[1];
            // The WithHttpInfoAsync form returns a response wrapper, so the edited comment is read
            // from Data. The body repeats second.Id next to the id given in the path.
            var edited = await api.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsCommentIdPutWithHttpInfoAsync(second.Id, "7", "repo", ws, new IssueComment(id: second.Id, content: Raw("Second, edited")));
            Assert.Equal("Second, edited", edited.Data.Content["raw"].ToString());
            // Listing again shows the edit replaced the second comment in place: the count and
            // order stay the same and the first comment is untouched.
            Assert.Equal(new[] { "First", "Second, edited" },
                api.RepositoriesWorkspaceRepoSlugIssuesIssueIdCommentsGet("7", "repo", ws).Values.Select(c => c.Content["raw"].ToString()));
        }

        [Fact]
        public void IssueChanges_AreMadeListedAndRead()
        {
            var api = new IssueTrackerApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Both changes go to issue "3", which is also not created first. Each post returns the
            // stored change.
            var resolve = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost("3", "repo", ws, new IssueChange(name: "resolve", message: Raw("Fixed in main")));
            var reopen = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPost("3", "repo", ws, new IssueChange(name: "reopen", message: Raw("Still failing")));
            Assert.Equal("resolve", resolve.Name);

            var changes = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesGet("3", "repo", ws);
            Assert.Equal(new[] { "resolve", "reopen" }, changes.Values.Select(c => c.Name));

            // The change id has no typed property on the returned model, so it is read from
            // AdditionalProperties["id"] and passed as text.
            var read = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet(reopen.AdditionalProperties["id"].ToString(), "3", "repo", ws);
            Assert.Equal("Still failing", read.Message["raw"].ToString());
        }

        [Fact]
        public async Task IssueChange_PostedAsynchronously_IsKeptAndNeedsItsBody()
        {
            var api = new IssueTrackerApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // The async post returns the created change directly, and a normal read by its id
            // finds both name and message.
            var posted = await api.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPostAsync("4", "repo", ws, new IssueChange(name: "close", message: Raw("Done")));
            var read = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesChangeIdGet(posted.AdditionalProperties["id"].ToString(), "4", "repo", ws);
            Assert.Equal(("close", "Done"), (read.Name, read.Message["raw"].ToString()));

            // A null body for this required argument is refused with ApiException code 400.
            var missing = await Assert.ThrowsAsync<ApiException>(() => api.RepositoriesWorkspaceRepoSlugIssuesIssueIdChangesPostWithHttpInfoAsync("4", "repo", ws, null));
            Assert.Equal(400, missing.ErrorCode);
        }

        [Fact]
        public void IssueAttachments_AreUploadedListedReadAndDeleted()
        {
            var api = new IssueTrackerApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // The upload takes no file argument. Each call returns a record with an id in
            // AdditionalProperties, and the WithHttpInfo form also exposes the 201 status.
            var first = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPostWithHttpInfo("5", "repo", ws);
            var second = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPostWithHttpInfo("5", "repo", ws);
            Assert.Equal(201, (int)first.StatusCode);
            var listed = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsGet("5", "repo", ws);
            // Listed attachments come back as dictionaries, so their ids are read by key and
            // compared in upload order.
            Assert.Equal(new[] { first.Data.AdditionalProperties["id"].ToString(), second.Data.AdditionalProperties["id"].ToString() },
                listed.Values.Select(a => a["id"].ToString()));

            // The uploads above carry no content, so the file body is put with PutText at the path
            // that the path-get call reads.
            TestServer.PutText($"/repositories/{ws}/repo/issues/5/attachments/log.txt", "line 1\nline 2");
            var file = api.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGetWithHttpInfo("5", "log.txt", "repo", ws);
            // RawData holds the unparsed response bytes; decoded as UTF-8 they must equal the
            // seeded text, newline included.
            Assert.Equal("line 1\nline 2", Encoding.UTF8.GetString(file.RawData));

            // Deleting by file name makes the same path read fail with 404.
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathDelete("5", "log.txt", "repo", ws);
            var gone = Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugIssuesIssueIdAttachmentsPathGet("5", "log.txt", "repo", ws));
            Assert.Equal(404, gone.ErrorCode);
        }

        [Fact]
        public void VotesAndWatches_AreCastCheckedAndWithdrawn()
        {
            var api = new IssueTrackerApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Votes and watches are set on two issues so the deletes below can be shown to reach
            // only the named issue and marker: issue 1 loses its vote and issue 2 its watch, while
            // issue 1's watch and issue 2's vote remain.
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut("1", "repo", ws);
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdVotePut("2", "repo", ws);
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut("1", "repo", ws);
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchPut("2", "repo", ws);
            // A present vote or watch is reported as status 200. The WithHttpInfo form is used
            // because only the status is checked.
            Assert.Equal(200, (int)api.RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGetWithHttpInfo("1", "repo", ws).StatusCode);
            Assert.Equal(200, (int)api.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGetWithHttpInfo("2", "repo", ws).StatusCode);

            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteDelete("1", "repo", ws);
            api.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchDelete("2", "repo", ws);
            // An absent vote or watch makes the plain Get form throw ApiException with 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGet("1", "repo", ws)).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGet("2", "repo", ws)).ErrorCode);
            Assert.Equal(200, (int)api.RepositoriesWorkspaceRepoSlugIssuesIssueIdVoteGetWithHttpInfo("2", "repo", ws).StatusCode);
            Assert.Equal(200, (int)api.RepositoriesWorkspaceRepoSlugIssuesIssueIdWatchGetWithHttpInfo("1", "repo", ws).StatusCode);
        }

        [Fact]
        public async Task IssueImportAndExport_AreStartedCheckedAndDownloaded()
        {
            var api = new IssueTrackerApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Each import start returns a new id in AdditionalProperties, so two starts must
            // differ.
            var first = api.RepositoriesWorkspaceRepoSlugIssuesImportPost("repo", ws);
            var second = api.RepositoriesWorkspaceRepoSlugIssuesImportPost("repo", ws);
            Assert.NotEqual(first.AdditionalProperties["id"].ToString(), second.AdditionalProperties["id"].ToString());

            // The status is seeded as JSON so the client parses it into the typed status model.
            // Count 2 out of total 8 matches the pct of 25.
            TestServer.PutText($"/repositories/{ws}/repo/issues/import", "{\"status\":\"RUNNING\",\"phase\":\"Attachments\",\"total\":8,\"count\":2,\"pct\":25}", "application/json");
            var status = api.RepositoriesWorkspaceRepoSlugIssuesImportGet("repo", ws);
            // All five fields are compared at once as one tuple.
            Assert.Equal(("RUNNING", "Attachments", 8, 2, 25), (status.Status, status.Phase, status.Total, status.Count, status.Pct));

            // Two archives are seeded so the read has to choose by task id. The second and third
            // arguments fill the repository name and task id in the file name, so "repo" and "t2"
            // select repo-issues-t2.zip and not the t1 file.
            TestServer.PutText($"/repositories/{ws}/repo/issues/export/repo-issues-t1.zip", "zip one", "application/zip");
            TestServer.PutText($"/repositories/{ws}/repo/issues/export/repo-issues-t2.zip", "zip two", "application/zip");
            var zip = await api.RepositoriesWorkspaceRepoSlugIssuesExportRepoNameIssuesTaskIdZipGetWithHttpInfoAsync("repo", "repo", "t2", ws);
            Assert.Equal("zip two", Encoding.UTF8.GetString(zip.RawData));
        }

        [Fact]
        public void MilestonesAndVersions_AreListedAndRead()
        {
            var api = new IssueTrackerApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            // Two milestones and two versions are seeded under numbered paths. The doubled braces
            // in the interpolated string are literal braces, so milestone 2 gets the body
            // {"id":2,"name":"M2"}.
            foreach (var (kind, id, name) in new[] { ("milestones", 1, "M1"), ("milestones", 2, "M2"), ("versions", 1, "1.0"), ("versions", 2, "2.0") })
                TestServer.PutText($"/repositories/{ws}/repo/{kind}/{id}", $"{{\"id\":{id},\"name\":\"{name}\"}}", "application/json");

            // Lists come back in seeding order. The single reads take the id as a number, and the
            // versions call puts the repository slug before that id.
            Assert.Equal(new[] { "M1", "M2" }, api.RepositoriesWorkspaceRepoSlugMilestonesGet("repo", ws).Values.Select(m => m.Name));
            Assert.Equal("M2", api.RepositoriesWorkspaceRepoSlugMilestonesMilestoneIdGet(2, "repo", ws).Name);
            Assert.Equal(new[] { "1.0", "2.0" }, api.RepositoriesWorkspaceRepoSlugVersionsGet("repo", ws).Values.Select(v => v.Name));
            Assert.Equal("2.0", api.RepositoriesWorkspaceRepoSlugVersionsVersionIdGet("repo", 2, ws).Name);
        }
    }
}
