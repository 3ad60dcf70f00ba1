// Stand-in for the markup pricing service, which can't be had here: starts MarkupApiStandIn.
// dotnet run --project stubs/MarkupApi -- --urls http://127.0.0.1:5080 [--seed PATH]
await Torvovex.MarkupApi.StandIn.MarkupApiStandIn.Create(args).RunAsync();
