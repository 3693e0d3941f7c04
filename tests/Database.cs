/*
 * Runs one SQL statement against the PostgreSQL database named in the site's web.config and
 * returns the first column of its first row. The tests use it to empty the mark tables and to
 * check what the page stored.
 */
using System.IO;
using System.Text.RegularExpressions;
using Npgsql;

/// <summary>
/// The page's database, reached with the connection string in site/web.config.
/// </summary>
public static class Database
{
    /// <summary>
    /// Takes the value of the first connectionString attribute found in web.config.
    /// </summary>
    private static readonly string ConnectionString = Regex.Match(
        File.ReadAllText(Path.Combine(Root(), "site", "web.config")), "connectionString=\"([^\"]*)\"").Groups[1].Value;

    private static string Root()
    {
        string dir = Directory.GetCurrentDirectory();
        // Walks up parent folders from the working directory until one holds
        // InternalMarkEntry.csproj, so site/web.config is found whichever subfolder the tests
        // start in.
        while (!File.Exists(Path.Combine(dir, "InternalMarkEntry.csproj")))
        {
            dir = Path.GetDirectoryName(dir);
        }
        return dir;
    }

    /// <summary>
    /// args are parameter name and value pairs.
    /// </summary>
    public static object Scalar(string sql, params object[] args)
    {
        using (NpgsqlConnection con = new NpgsqlConnection(ConnectionString))
        {
            con.Open();
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            // args alternate name and value, e.g. ("@test", "CAT 1", "@student", "Anitha R") adds
            // two parameters.
            for (int i = 0; i < args.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)args[i], args[i + 1]);
            }
            return cmd.ExecuteScalar();
        }
    }
}
