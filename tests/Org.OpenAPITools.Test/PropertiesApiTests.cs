/*
 * Runs the same write, read and delete cycle for one application property on four PropertiesApi
 * targets: repository, commit, pull request and user. Each target's three calls are bound into a
 * tuple with its name, and three loops run over the tuples. Every target is written before any is
 * read, and every target is read before any is deleted, so each read also shows that writes to the
 * other targets did not overwrite it.
 */
using System;
using System.Collections.Generic;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class PropertiesApiTests
    {
        [Fact]
        public void ApplicationProperties_AreSetReadAndDeletedOnRepositoryCommitPullRequestAndUser()
        {
            var api = new PropertiesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            var targets = new (string Name, Action<ApplicationProperty> Update, Func<ApplicationProperty> Get, Action Delete)[]
            {
                ("repository", p => api.UpdateRepositoryHostedPropertyValue(ws, "repo", "app", "prop", p),
                    () => api.GetRepositoryHostedPropertyValue(ws, "repo", "app", "prop"), () => api.DeleteRepositoryHostedPropertyValue(ws, "repo", "app", "prop")),
                ("commit", p => api.UpdateCommitHostedPropertyValue(ws, "repo", "abc123", "app", "prop", p),
                    () => api.GetCommitHostedPropertyValue(ws, "repo", "abc123", "app", "prop"), () => api.DeleteCommitHostedPropertyValue(ws, "repo", "abc123", "app", "prop")),
                ("pullrequest", p => api.UpdatePullRequestHostedPropertyValue(ws, "repo", "7", "app", "prop", p),
                    () => api.GetPullRequestHostedPropertyValue(ws, "repo", "7", "app", "prop"), () => api.DeletePullRequestHostedPropertyValue(ws, "repo", "7", "app", "prop")),
                ("user", p => api.UpdateUserHostedPropertyValue(ws, "app", "prop", p),
                    () => api.RetrieveUserHostedPropertyValue(ws, "app", "prop"), () => api.DeleteUserHostedPropertyValue(ws, "app", "prop")),
            };

            // Each property gets two attributes, the second being the target's name, plus the
            // extra fields owner and count in AdditionalProperties.
            foreach (var t in targets)
                t.Update(new ApplicationProperty(new List<string> { "public", t.Name })
                    { AdditionalProperties = new Dictionary<string, object> { ["owner"] = t.Name, ["count"] = 2 } });

            foreach (var t in targets)
            {
                var read = t.Get();
                Assert.Equal(new[] { "public", t.Name }, read.Attributes);
                Assert.Equal(t.Name, read.AdditionalProperties["owner"].ToString());
                // The count is compared as text because it comes back as an untyped value in
                // AdditionalProperties.
                Assert.Equal("2", read.AdditionalProperties["count"].ToString());
            }

            foreach (var t in targets)
            {
                // Targets are deleted one at a time, and each read after its delete must throw
                // with 404.
                t.Delete();
                Assert.Equal(404, Assert.Throws<ApiException>(() => t.Get()).ErrorCode);
            }
        }
    }
}
