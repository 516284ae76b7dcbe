namespace DataLayer.Tests
{
    /// <summary>
    /// Connection strings of the databases that .ci/run (or the README's start command) starts on
    /// this machine. Each test names its own database; DATALAYER_DB_SUFFIX keeps parallel runs apart.
    /// </summary>
    public static class Db
    {
        static string Suffix => Environment.GetEnvironmentVariable("DATALAYER_DB_SUFFIX") ?? "";

        public static string Postgres(string database) =>
            (Environment.GetEnvironmentVariable("DATALAYER_PG")
             ?? "Host=127.0.0.1;Port=54330;Username=postgres") + $";Database={database}{Suffix}";

        public static string MariaDb(string database) =>
            (Environment.GetEnvironmentVariable("DATALAYER_MARIADB")
             ?? "Server=127.0.0.1;Port=33070;User ID=root") + $";Database={database}{Suffix}";
    }
}
