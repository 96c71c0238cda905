// A stand-in for the code-hosting service's REST API 2.0: a plain in-memory JSON
// document store listening on 127.0.0.1, used by the tests and the example.
// It is NOT the real service.
// Usage: dotnet run -- --port N --user U --password P --client-id I --client-secret S [--token T]
using System.Runtime.InteropServices;
using ApiServer;

var options = new Dictionary<string, string>();
for (var i = 0; i + 1 < args.Length; i += 2) options[args[i].TrimStart('-')] = args[i + 1];
string Need(string name) => options.TryGetValue(name, out var v) ? v
    : throw new ArgumentException($"missing --{name}");

using var server = new StandInServer(Need("user"), Need("password"), Need("client-id"), Need("client-secret"),
    options.GetValueOrDefault("token"));
var url = server.Start(options.TryGetValue("port", out var port) ? int.Parse(port) : 0);
Console.WriteLine($"Stand-in API server listening on {url}");

var stop = new TaskCompletionSource();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.TrySetResult(); };
using var sigterm = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.TrySetResult(); });
await stop.Task;
