// Builds the parts of the data layer the way a caller (the web API) does and runs one job of each,
// printing its result. Start it with the README's command, which starts the databases first.
var pg = Environment.GetEnvironmentVariable("DATALAYER_PG") ?? "Host=127.0.0.1;Port=54330;Username=postgres";
var maria = Environment.GetEnvironmentVariable("DATALAYER_MARIADB") ?? "Server=127.0.0.1;Port=33070;User ID=root";

await CreditExample.Run(pg);
await SiteExample.Run(pg);
await RemissionExample.Run(maria);
await WelveNoExample.Run(maria);
await WebshopExample.Run();
await EdmxExample.Run();
