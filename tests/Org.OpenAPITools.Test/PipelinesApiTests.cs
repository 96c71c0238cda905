/*
 * Tests PipelinesApi against TestServer. Each test builds its client from TestServer.Config() and
 * works in a workspace from TestServer.NewWorkspace(). Objects the API can create, such as
 * pipelines, variables, schedules and known hosts, are made with create calls and then listed,
 * read, updated and deleted, with lists checked in creation order. Data the API only reads, such
 * as steps, logs, test reports, schedule executions, caches and OIDC documents, is first placed at
 * its path with TestServer.PutText, using the Json content type wherever the client must parse it.
 * Unlike the issue and pull-request clients, these methods take the workspace first and the
 * repository slug second.
 */
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

// The team and user variable operations are marked [Obsolete] (deprecated by the service) but are still tested here.
#pragma warning disable CS0612

namespace Org.OpenAPITools.Test
{
    public class PipelinesApiTests
    {
        /// <summary>
        /// Content type given to PutText for seeded bodies that the client has to parse into
        /// models.
        /// </summary>
        private const string Json = "application/json";

        /// <summary>
        /// Decodes a response's raw bytes as UTF-8 so they can be compared with seeded text.
        /// </summary>
        private static string Text(byte[] raw) => Encoding.UTF8.GetString(raw);

        [Fact]
        public async Task Pipelines_AreRunListedReadAndStopped()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Only target["ref_name"] tells the two pipelines apart. Each create returns a
            // pipeline with its own Uuid, which later calls use to address it.
            var main = await api.CreatePipelineForRepositoryAsync(ws, "repo", new Pipeline(target: new() { ["ref_name"] = "main" }));
            var dev = await api.CreatePipelineForRepositoryAsync(ws, "repo", new Pipeline(target: new() { ["ref_name"] = "dev" }));
            Assert.NotEqual(main.Uuid, dev.Uuid);

            var all = await api.GetPipelinesForRepositoryAsync(ws, "repo");
            // Pipelines must list in creation order, so main comes before dev.
            Assert.Equal(new[] { "main", "dev" }, all.Values.Select(p => p.Target["ref_name"].ToString()));
            Assert.Equal("dev", (await api.GetPipelineForRepositoryAsync(ws, "repo", dev.Uuid)).Target["ref_name"].ToString());

            // The stop call's result is not checked. The test passes as long as it throws no
            // ApiException.
            api.StopPipeline(ws, "repo", dev.Uuid);
        }

        [Fact]
        public async Task StepsLogsAndTestReports_AreRead()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            // An empty Pipeline is enough here. Only its Uuid is used, to build the steps path
            // under which everything below is seeded.
            var pipeline = (await api.CreatePipelineForRepositoryAsync(ws, "repo", new Pipeline())).Uuid;
            var steps = $"/repositories/{ws}/repo/pipelines/{pipeline}/steps";
            // Step ids are brace-wrapped literal strings, and the same strings are passed to the
            // step calls below, so they must match exactly.
            TestServer.PutText(steps + "/{s1}", "{\"uuid\":\"{s1}\",\"state\":{\"name\":\"COMPLETED\"}}", Json);
            TestServer.PutText(steps + "/{s2}", "{\"uuid\":\"{s2}\",\"state\":{\"name\":\"PENDING\"}}", Json);
            // The step log and the container log under logs/{l1} are seeded as plain text and read
            // back through RawData.
            TestServer.PutText(steps + "/{s1}/log", "step log");
            TestServer.PutText(steps + "/{s1}/logs/{l1}", "service log");
            var reports = steps + "/{s1}/test_reports";
            // The report summary and the failure reasons are read as models whose fields land in
            // AdditionalProperties, while the test-case list is read as raw JSON and parsed with
            // JObject.
            TestServer.PutText(reports, "{\"number_of_test_cases\":2}", Json);
            TestServer.PutText(reports + "/test_cases/{c1}", "{\"name\":\"adds\"}", Json);
            TestServer.PutText(reports + "/test_cases/{c2}", "{\"name\":\"subtracts\"}", Json);
            TestServer.PutText(reports + "/test_cases/{c2}/test_case_reasons", "{\"message\":\"expected 1\"}", Json);

            // Both seeded steps are listed in seeding order, and the single read of {s2} reaches
            // into its nested state object.
            Assert.Equal(new[] { "{s1}", "{s2}" }, api.GetPipelineStepsForRepository(ws, "repo", pipeline).Values.Select(s => s.Uuid));
            Assert.Equal("PENDING", (await api.GetPipelineStepForRepositoryAsync(ws, "repo", pipeline, "{s2}")).State["name"].ToString());
            Assert.Equal("step log", Text(api.GetPipelineStepLogForRepositoryWithHttpInfo(ws, "repo", pipeline, "{s1}").RawData));
            Assert.Equal("service log", Text((await api.GetPipelineContainerLogWithHttpInfoAsync(ws, "repo", pipeline, "{s1}", "{l1}")).RawData));

            // The summary count is compared with 2L because Json.NET stores JSON integers as long;
            // a plain int 2 would not equal the boxed value.
            Assert.Equal(2L, api.GetPipelineTestReportsWithHttpInfo(ws, "repo", pipeline, "{s1}").Data.AdditionalProperties["number_of_test_cases"]);
            // The test cases are parsed from the raw body, and their names must appear under
            // "values" in seeding order.
            var cases = JObject.Parse(Text(api.GetPipelineTestReportTestCasesWithHttpInfo(ws, "repo", pipeline, "{s1}").RawData));
            Assert.Equal(new[] { "adds", "subtracts" }, cases["values"].Select(c => (string)c["name"]));
            // The reasons for case {c2} come back as a model whose message field is read from
            // AdditionalProperties.
            var reasons = api.GetPipelineTestReportTestCaseReasonsWithHttpInfo(ws, "repo", pipeline, "{s1}", "{c2}");
            Assert.Equal("expected 1", reasons.Data.AdditionalProperties["message"]);
        }

        [Fact]
        public async Task RepositoryVariables_AreCreatedListedReadUpdatedAndDeleted()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // B is created with secured set so the read below can check that the flag round-trips.
            var a = await api.CreateRepositoryPipelineVariableAsync(ws, "repo", new PipelineVariable(key: "A", value: "1"));
            var b = await api.CreateRepositoryPipelineVariableAsync(ws, "repo", new PipelineVariable(key: "B", value: "2", secured: true));
            Assert.Equal(new[] { "A", "B" }, api.GetRepositoryPipelineVariablesWithHttpInfo(ws, "repo").Data.Values.Select(v => v.Key));

            var read = await api.GetRepositoryPipelineVariableAsync(ws, "repo", b.Uuid);
            // Two separate reads of the same list must be equal and hash alike, and two reads of
            // one variable must hash alike, so these models compare by value and not by reference.
            var page = api.GetRepositoryPipelineVariablesWithHttpInfo(ws, "repo").Data;
            var samePage = api.GetRepositoryPipelineVariablesWithHttpInfo(ws, "repo").Data;
            Assert.True(page.Equals(samePage));
            Assert.Equal(page.GetHashCode(), samePage.GetHashCode());
            Assert.Equal(read.GetHashCode(), (await api.GetRepositoryPipelineVariableAsync(ws, "repo", b.Uuid)).GetHashCode());
            Assert.True(read.Secured);
            // The read model is changed and sent back whole as the update body. Both the update
            // response and a fresh read must show the new value.
            read.Value = "3";
            Assert.Equal("3", api.UpdateRepositoryPipelineVariable(ws, "repo", b.Uuid, read).Value);
            Assert.Equal("3", (await api.GetRepositoryPipelineVariableAsync(ws, "repo", b.Uuid)).Value);

            // After deleting A, Assert.Single shows that only B is left.
            api.DeleteRepositoryPipelineVariable(ws, "repo", a.Uuid);
            Assert.Equal("B", Assert.Single(api.GetRepositoryPipelineVariablesWithHttpInfo(ws, "repo").Data.Values).Key);
        }

        [Fact]
        public async Task WorkspaceTeamAndUserVariables_AreCreatedListedReadUpdatedAndDeleted()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Workspace, team and user variables each go through the same cycle: create two, list
            // both in order, update the second, read it back, delete the first, and check that
            // only the second is left.
            var w1 = await api.CreatePipelineVariableForWorkspaceAsync(ws, new PipelineVariable(key: "W1", value: "a"));
            var w2 = await api.CreatePipelineVariableForWorkspaceAsync(ws, new PipelineVariable(key: "W2", value: "b"));
            Assert.Equal(new[] { "W1", "W2" }, (await api.GetPipelineVariablesForWorkspaceAsync(ws)).Values.Select(v => v.Key));
            w2.Value = "c";
            // The objects returned by create are changed and used as update bodies; the update
            // results are not checked, only the later reads.
            await api.UpdatePipelineVariableForWorkspaceAsync(ws, w2.Uuid, w2);
            Assert.Equal("c", (await api.GetPipelineVariableForWorkspaceAsync(ws, w2.Uuid)).Value);
            api.DeletePipelineVariableForWorkspace(ws, w1.Uuid);
            Assert.Equal("W2", Assert.Single((await api.GetPipelineVariablesForWorkspaceAsync(ws)).Values).Key);

            // The team calls receive the workspace value as their owner argument and mix async and
            // synchronous forms.
            var t1 = await api.CreatePipelineVariableForTeamAsync(ws, new PipelineVariable(key: "T1", value: "a"));
            var t2 = await api.CreatePipelineVariableForTeamAsync(ws, new PipelineVariable(key: "T2", value: "b"));
            Assert.Equal(new[] { "T1", "T2" }, (await api.GetPipelineVariablesForTeamAsync(ws)).Values.Select(v => v.Key));
            t2.Value = "c";
            api.UpdatePipelineVariableForTeam(ws, t2.Uuid, t2);
            Assert.Equal("c", api.GetPipelineVariableForTeam(ws, t2.Uuid).Value);
            api.DeletePipelineVariableForTeam(ws, t1.Uuid);
            Assert.Equal("T2", Assert.Single((await api.GetPipelineVariablesForTeamAsync(ws)).Values).Key);

            // The user calls follow the same pattern, again taking the workspace value as owner.
            var u1 = await api.CreatePipelineVariableForUserAsync(ws, new PipelineVariable(key: "U1", value: "a"));
            var u2 = await api.CreatePipelineVariableForUserAsync(ws, new PipelineVariable(key: "U2", value: "b"));
            Assert.Equal(new[] { "U1", "U2" }, (await api.GetPipelineVariablesForUserAsync(ws)).Values.Select(v => v.Key));
            u2.Value = "c";
            api.UpdatePipelineVariableForUser(ws, u2.Uuid, u2);
            Assert.Equal("c", api.GetPipelineVariableForUser(ws, u2.Uuid).Value);
            api.DeletePipelineVariableForUser(ws, u1.Uuid);
            Assert.Equal("U2", Assert.Single((await api.GetPipelineVariablesForUserAsync(ws)).Values).Key);
        }

        [Fact]
        public async Task DeploymentVariables_AreCreatedListedUpdatedAndDeleted()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            // The environment id is a brace-wrapped literal, passed unchanged to every call.
            const string env = "{env}";

            var a = await api.CreateDeploymentVariableAsync(ws, "repo", env, new DeploymentVariable(key: "A", value: "1"));
            var b = await api.CreateDeploymentVariableAsync(ws, "repo", env, new DeploymentVariable(key: "B", value: "2"));
            Assert.Equal(new[] { "A", "B" }, api.GetDeploymentVariables(ws, "repo", env).Values.Select(v => v.Key));
            // Two separate list reads give first elements with equal hash codes, so
            // DeploymentVariable hashes by value.
            Assert.Equal(api.GetDeploymentVariables(ws, "repo", env).Values[0].GetHashCode(), api.GetDeploymentVariables(ws, "repo", env).Values[0].GetHashCode());

            // b is updated from the object its create returned. After a is deleted, the single
            // variable left must carry both B's key and the new value.
            b.Value = "3";
            Assert.Equal("3", api.UpdateDeploymentVariable(ws, "repo", env, b.Uuid, b).Value);
            api.DeleteDeploymentVariable(ws, "repo", env, a.Uuid);
            var left = Assert.Single(api.GetDeploymentVariables(ws, "repo", env).Values);
            Assert.Equal(("B", "3"), (left.Key, left.Value));
        }

        [Fact]
        public async Task Schedules_AreCreatedListedReadUpdatedAndDeleted()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // The cron patterns are only stored and compared as text; nothing here evaluates them.
            var nightly = await api.CreateRepositoryPipelineScheduleAsync(ws, "repo",
                new PipelineSchedulePostRequestBody(target: new() { ["ref_name"] = "main" }, enabled: true, cronPattern: "0 0 2 * * ? *"));
            var weekly = await api.CreateRepositoryPipelineScheduleAsync(ws, "repo",
                new PipelineSchedulePostRequestBody(target: new() { ["ref_name"] = "dev" }, enabled: true, cronPattern: "0 0 3 ? * MON *"));
            // Schedules list in creation order, and the single read of nightly returns its main
            // target.
            Assert.Equal(new[] { "0 0 2 * * ? *", "0 0 3 ? * MON *" }, (await api.GetRepositoryPipelineSchedulesAsync(ws, "repo")).Values.Select(s => s.CronPattern));
            Assert.Equal("main", api.GetRepositoryPipelineSchedule(ws, "repo", nightly.Uuid).Target["ref_name"].ToString());

            // Executions are seeded under the nightly schedule's uuid in the pipelines_config
            // path, then listed as dictionaries and read by the state key in seeding order.
            var executions = $"/repositories/{ws}/repo/pipelines_config/schedules/{nightly.Uuid}/executions";
            TestServer.PutText(executions + "/e1", "{\"state\":\"COMPLETED\"}", Json);
            TestServer.PutText(executions + "/e2", "{\"state\":\"FAILED\"}", Json);
            Assert.Equal(new[] { "COMPLETED", "FAILED" },
                api.GetRepositoryPipelineScheduleExecutions(ws, "repo", nightly.Uuid).Values.Select(e => e["state"].ToString()));

            // The put body carries only enabled set to false, and the response shows it. After
            // nightly is deleted, the one schedule left must be the disabled weekly one.
            Assert.False(api.UpdateRepositoryPipelineSchedule(ws, "repo", weekly.Uuid, new PipelineSchedulePutRequestBody(enabled: false)).Enabled);
            api.DeleteRepositoryPipelineSchedule(ws, "repo", nightly.Uuid);
            Assert.False(Assert.Single((await api.GetRepositoryPipelineSchedulesAsync(ws, "repo")).Values).Enabled);
        }

        [Fact]
        public async Task SshKeyPairAndKnownHosts_AreSetReadUpdatedAndDeleted()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // The key pair is set with an update call, not a create. The read returns the public
            // key, and after the delete the read throws with 404.
            api.UpdateRepositoryPipelineKeyPair(ws, "repo", new PipelineSshKeyPair(privateKey: "private", publicKey: "ssh-rsa AAAA"));
            Assert.Equal("ssh-rsa AAAA", (await api.GetRepositoryPipelineSshKeyPairAsync(ws, "repo")).PublicKey);
            await api.DeleteRepositoryPipelineKeyPairAsync(ws, "repo");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.GetRepositoryPipelineSshKeyPairAsync(ws, "repo"))).ErrorCode);

            // Known hosts list in creation order. The second host is then read, renamed and
            // written back, the first is deleted, and the host left must have the new name.
            var github = await api.CreateRepositoryPipelineKnownHostAsync(ws, "repo", new PipelineKnownHost(hostname: "github.com"));
            var bitbucket = await api.CreateRepositoryPipelineKnownHostAsync(ws, "repo", new PipelineKnownHost(hostname: "bitbucket.org"));
            Assert.Equal(new[] { "github.com", "bitbucket.org" }, api.GetRepositoryPipelineKnownHosts(ws, "repo").Values.Select(h => h.Hostname));

            var read = api.GetRepositoryPipelineKnownHostWithHttpInfo(ws, "repo", bitbucket.Uuid).Data;
            read.Hostname = "bitbucket.example";
            api.UpdateRepositoryPipelineKnownHost(ws, "repo", bitbucket.Uuid, read);
            await api.DeleteRepositoryPipelineKnownHostAsync(ws, "repo", github.Uuid);
            Assert.Equal("bitbucket.example", Assert.Single(api.GetRepositoryPipelineKnownHosts(ws, "repo").Values).Hostname);
        }

        [Fact]
        public async Task ConfigurationBuildNumberAndCaches_AreSetReadAndDeleted()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // Enabling and reading back checks the config round trip. The build-number update
            // returns the next number it was given, 42.
            await api.UpdateRepositoryPipelineConfigAsync(ws, "repo", new PipelinesConfig(enabled: true));
            Assert.True((await api.GetRepositoryPipelineConfigAsync(ws, "repo")).Enabled);
            Assert.Equal(42, (await api.UpdateRepositoryBuildNumberAsync(ws, "repo", new PipelineBuildNumber(next: 42))).Next);

            // Cache paths use pipelines-config with a hyphen, while the schedule paths above use
            // pipelines_config with an underscore.
            var caches = $"/repositories/{ws}/repo/pipelines-config/caches";
            TestServer.PutText(caches + "/{c1}", "{\"uuid\":\"{c1}\",\"name\":\"maven\"}", Json);
            TestServer.PutText(caches + "/{c2}", "{\"uuid\":\"{c2}\",\"name\":\"node\"}", Json);
            // The content URI is seeded under cache {c1} and read as a model with a Uri property.
            TestServer.PutText(caches + "/{c1}/content-uri", "{\"uri\":\"https://cache.example/maven\"}", Json);
            Assert.Equal(new[] { "maven", "node" }, (await api.GetRepositoryPipelineCachesAsync(ws, "repo")).Values.Select(c => c["name"].ToString()));
            Assert.Equal("https://cache.example/maven", (await api.GetRepositoryPipelineCacheContentURIAsync(ws, "repo", "{c1}")).Uri);

            // Deleting one cache by uuid leaves node. Deleting by name then removes that one too,
            // and listing caches afterwards throws with 404 rather than returning an empty page.
            await api.DeleteRepositoryPipelineCacheAsync(ws, "repo", "{c1}");
            Assert.Equal("node", Assert.Single((await api.GetRepositoryPipelineCachesAsync(ws, "repo")).Values)["name"].ToString());
            await api.DeleteRepositoryPipelineCachesAsync(ws, "repo", "node");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.GetRepositoryPipelineCachesAsync(ws, "repo"))).ErrorCode);
        }

        [Fact]
        public async Task OpenIdConnect_ConfigurationAndKeysAreRead()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();
            // Both OIDC documents are seeded under the workspace's identity path. The issuer
            // contains the workspace name, which ties the response to this workspace.
            var oidc = $"/workspaces/{ws}/pipelines-config/identity/oidc";
            TestServer.PutText(oidc + "/.well-known/openid-configuration", "{\"issuer\":\"https://issuer.example/" + ws + "\"}", Json);
            TestServer.PutText(oidc + "/keys.json", "{\"keys\":[{\"kid\":\"k1\"},{\"kid\":\"k2\"}]}", Json);

            Assert.Equal("https://issuer.example/" + ws, api.GetOIDCConfigurationWithHttpInfo(ws).Data.AdditionalProperties["issuer"]);
            // The keys document is read raw and parsed, and the key ids must come back in order.
            var keys = JObject.Parse(Text((await api.GetOIDCKeysWithHttpInfoAsync(ws)).RawData));
            Assert.Equal(new[] { "k1", "k2" }, keys["keys"].Select(k => (string)k["kid"]));
        }

        [Fact]
        public async Task RequiredAndOptionalArguments_OfTheWrittenMethods()
        {
            var api = new PipelinesApi(TestServer.Config());
            var ws = TestServer.NewWorkspace();

            // The cache name is a required query parameter: refused before any request.
            var missing = await Assert.ThrowsAsync<ApiException>(() => api.DeleteRepositoryPipelineCachesAsync(ws, "repo", null));
            Assert.Equal(400, missing.ErrorCode);
            // The workspace variable body is optional: an empty create still makes a variable.
            var created = await api.CreatePipelineVariableForWorkspaceAsync(ws);
            Assert.Equal(created.Uuid, Assert.Single((await api.GetPipelineVariablesForWorkspaceAsync(ws)).Values).Uuid);
        }
    }
}
