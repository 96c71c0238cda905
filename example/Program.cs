// Creates two branch restrictions on a repository and lists them.
// Usage: dotnet run --project example -- <base url> <user> <password>
using System;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

// Exits with code 1 before any request is made if fewer than three arguments are given.
if (args.Length < 3)
{
    Console.Error.WriteLine("usage: Example <base url> <user> <password>");
    return 1;
}

// The arguments are read by position: base URL, then user, then password.
var configuration = new Configuration { BasePath = args[0], Username = args[1], Password = args[2] };
var api = new BranchRestrictionsApi(configuration);

api.RepositoriesWorkspaceRepoSlugBranchRestrictionsPost("example-repo", "example-workspace",
    new Branchrestriction(kind: "push", pattern: "main"));
api.RepositoriesWorkspaceRepoSlugBranchRestrictionsPost("example-repo", "example-workspace",
    new Branchrestriction(kind: "delete", pattern: "release/*"));

// Only this single returned page is read, and no further pages are requested.
var page = api.RepositoriesWorkspaceRepoSlugBranchRestrictionsGet("example-repo", "example-workspace");
Console.WriteLine($"{page.Size} branch restrictions:");
foreach (var restriction in page.Values)
    Console.WriteLine($"  #{restriction.Id} {restriction.Kind} on {restriction.Pattern}");
// Exit code 0 is returned only after both creates and the listing finish without throwing.
return 0;
