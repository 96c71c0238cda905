/*
 * Runs one branch restriction through the whole API against the test server in a fresh workspace:
 * two posts, a listing checked for posting order and for filtering by kind and pattern, a read by
 * id, an update, and a delete after which a read fails with 404.
 */
using System.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class BranchRestrictionsApiTests
    {
        [Fact]
        public void BranchRestrictions_AreCreatedListedReadUpdatedAndDeleted()
        {
            var api = new BranchRestrictionsApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            var push = api.RepositoriesWorkspaceRepoSlugBranchRestrictionsPost("repo", ws,
                new Branchrestriction(kind: "push", pattern: "main", users: new() { new Account(displayName: "Ann") }));
            var delete = api.RepositoriesWorkspaceRepoSlugBranchRestrictionsPost("repo", ws,
                new Branchrestriction(kind: "delete", pattern: "release/*"));
            // The later calls address the push restriction by its id, so the two posted
            // restrictions must get distinct ids.
            Assert.NotEqual(push.Id, delete.Id);

            var all = api.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", ws);
            Assert.Equal(new[] { "push", "delete" }, all.Values.Select(r => r.Kind));
            // Only the delete restriction has both this kind and this pattern, so the filtered
            // page is expected to hold exactly that one item.
            var filtered = api.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("repo", ws, kind: "delete", pattern: "release/*");
            Assert.Equal(delete.Id, Assert.Single(filtered.Values).Id);

            var read = api.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet(push.Id.ToString(), "repo", ws);
            Assert.Equal("Ann", read.Users.Single().DisplayName);

            read.Pattern = "develop";
            api.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdPut(push.Id.ToString(), "repo", ws, read);
            Assert.Equal("develop", api.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet(push.Id.ToString(), "repo", ws).Pattern);

            api.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdDelete(push.Id.ToString(), "repo", ws);
            // Once deleted, the id no longer resolves, and the client reports the 404 as an
            // ApiException whose ErrorCode is that status.
            var gone = Assert.Throws<ApiException>(() => api.RepositoriesWorkspaceRepoSlugBranchRestrictionsIdGet(push.Id.ToString(), "repo", ws));
            Assert.Equal(404, gone.ErrorCode);
        }
    }
}
