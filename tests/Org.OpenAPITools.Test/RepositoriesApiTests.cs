/*
 * Runs the generated RepositoriesApi client against the in-process server from TestServer, giving
 * each test a fresh workspace from NewWorkspace so its assertions see only the documents it
 * created itself. Data the client cannot write, such as watchers and user permission entries, is
 * seeded as raw JSON with TestServer.PutText and then read back through the typed client. The
 * tests expect lists in the order entries were added, and cover the sync, async and WithHttpInfo
 * forms of calls as well as the error codes carried by ApiException.
 */
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class RepositoriesApiTests
    {
        [Fact]
        public void Repositories_AreCreatedUpdatedWatchedAndListedWithPermissions()
        {
            var api = new RepositoriesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Only app sets isPrivate, so the tuple check below shows the flag survives the round
            // trip.
            var app = api.RepositoriesWorkspaceRepoSlugPost("app", ws, new Repository(name: "app", scm: "git", isPrivate: true));
            var lib = api.RepositoriesWorkspaceRepoSlugPost("lib", ws, new Repository(name: "lib", scm: "git"));
            Assert.Equal(("app", "git", true), (app.Name, app.Scm, app.IsPrivate));
            Assert.Equal("lib", lib.Name);
            // The two repositories are made from requests that differ only in name, so distinct
            // Uuids show that identifiers come from the server.
            Assert.NotEqual(app.Uuid, lib.Uuid);

            // The Put body carries only name, description and language, and only the two new
            // fields are checked.
            var updated = api.RepositoriesWorkspaceRepoSlugPut("app", ws, new Repository(name: "app", description: "The app", language: "c#"));
            Assert.Equal(("The app", "c#"), (updated.Description, updated.Language));

            // Watchers are seeded under keys 1 and 2, and the listing below must return them in
            // that order, Ann before Bob.
            TestServer.PutText($"/repositories/{ws}/app/watchers/1", "{\"display_name\":\"Ann\"}", "application/json");
            TestServer.PutText($"/repositories/{ws}/app/watchers/2", "{\"display_name\":\"Bob\"}", "application/json");
            Assert.Equal(new[] { "Ann", "Bob" }, api.RepositoriesWorkspaceRepoSlugWatchersGet("app", ws).Values.Select(a => a.DisplayName));

            // The permissions path has no workspace segment, so other tests can add entries to the
            // same listing; the key and full_name both embed ws so the filter below can find this
            // test's two entries.
            TestServer.PutText($"/user/permissions/repositories/{ws}-app", $"{{\"permission\":\"admin\",\"repository\":{{\"full_name\":\"{ws}/app\"}}}}", "application/json");
            TestServer.PutText($"/user/permissions/repositories/{ws}-lib", $"{{\"permission\":\"write\",\"repository\":{{\"full_name\":\"{ws}/lib\"}}}}", "application/json");
            // The filter permission>"read" keeps admin and write, and sorting by repository.name
            // puts app before lib. Entries are dictionaries, so their fields are read by key.
            var mine = api.UserPermissionsRepositoriesGet(q: "permission>\"read\"", sort: "repository.name").Values
                .Where(p => p["repository"].ToString().Contains(ws)).Select(p => p["permission"]);
            // The values come out of dictionaries as objects, so the expected array is object[]
            // for the element comparison to match.
            Assert.Equal(new object[] { "admin", "write" }, mine);
        }

        [Fact]
        public async Task Permissions_OfGroupsAndUsersAreSetReadListedAndDeleted()
        {
            var api = new RepositoriesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            Assert.Equal("write", api.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPut("devs", "repo", ws,
                new BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema(permission: "write")).Permission);
            // Same operation as above in its async form, for a second group, so the listing below
            // holds two entries.
            Assert.Equal("admin", (await api.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPutAsync("admins", "repo", ws,
                new BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema(permission: "admin"))).Permission);

            // The WithHttpInfo form returns a response wrapper, and the paged list sits in its
            // Data.
            var groups = await api.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGetWithHttpInfoAsync("repo", ws);
            // Expects the group entries in the order they were set: devs (write), then admins
            // (admin).
            Assert.Equal(new[] { "write", "admin" }, groups.Data.Values.Select(g => g.Permission));
            Assert.Equal("write", api.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet("devs", "repo", ws).Permission);

            api.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugDelete("devs", "repo", ws);
            // Once deleted, reading the group throws an ApiException whose ErrorCode is the HTTP
            // status 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugGet("devs", "repo", ws)).ErrorCode);
            // Single fails unless exactly one group is left, which shows the delete removed only
            // devs.
            Assert.Equal("admin", (await api.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGetWithHttpInfoAsync("repo", ws)).Data.Values.Single().Permission);

            // The user ids are passed with their braces as they stand.
            var ann = api.RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPutWithHttpInfo("repo", "{ann}", ws,
                new BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema(permission: "read"));
            var bob = api.RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPutWithHttpInfo("repo", "{bob}", ws,
                new BitbucketAppsPermissionsSerializersRepoPermissionUpdateSchema(permission: "write"));
            Assert.Equal(("read", "write"), (ann.Data.Permission, bob.Data.Permission));
        }

        [Fact]
        public void Source_IsCommittedListedAndReadAtACommitPath()
        {
            var api = new RepositoriesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Two commits go to the same branch, and the listing below is expected in commit
            // order.
            api.RepositoriesWorkspaceRepoSlugSrcPost("repo", ws, message: "Add readme", author: "Ann <ann@example.com>", branch: "main");
            api.RepositoriesWorkspaceRepoSlugSrcPost("repo", ws, message: "Fix typo", author: "Bob <bob@example.com>", branch: "main");
            // Each commit is a dictionary, so message and branch are read by key and compared as
            // objects.
            var commits = api.RepositoriesWorkspaceRepoSlugSrcGet("repo", ws).Values;
            Assert.Equal(new object[] { "Add readme", "Fix typo" }, commits.Select(c => c["message"]));
            Assert.Equal(new object[] { "main", "main" }, commits.Select(c => c["branch"]));

            // PutText sends text/plain by default, so the file is stored as raw text rather than
            // JSON.
            TestServer.PutText($"/repositories/{ws}/repo/src/main/README.md", "# Hello\n");
            // WithHttpInfo exposes RawData, which is the only way to get at the text body; it is
            // decoded as UTF-8 and compared exactly, trailing newline included.
            var file = api.RepositoriesWorkspaceRepoSlugSrcCommitPathGetWithHttpInfo("main", "README.md", "repo", ws);
            Assert.Equal("# Hello\n", Encoding.UTF8.GetString(file.RawData));
        }

        [Fact]
        public async Task PermissionUpdates_NeedABodyWhileRepositoryWritesDoNot()
        {
            var api = new RepositoriesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // A null permission body is refused with an ApiException that carries 400, in both the
            // async group form and the sync user form below.
            var missing = await Assert.ThrowsAsync<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPermissionsConfigGroupsGroupSlugPutAsync("devs", "repo", ws, null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugPermissionsConfigUsersSelectedUserIdPutWithHttpInfo("repo", "{ann}", ws, null)).ErrorCode);

            // A repository Post with no body still succeeds and returns a Uuid, unlike the
            // permission updates above.
            Assert.NotNull(api.RepositoriesWorkspaceRepoSlugPost("repo", ws).Uuid);
        }
    }
}
