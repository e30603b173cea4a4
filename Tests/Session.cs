using System;
using System.IO;
using System.Linq;
using Xunit;

// The application and the data file are shared state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the shell as a user does, through the Host's own start; each test starts from an empty data store.</summary>
public abstract class Session
{
    protected Session()
    {
        File.Delete(Path.Combine(AppContext.BaseDirectory, "ApplicationData.db"));
    }

    /// <summary>One start of the program with these lines typed in; returns what it printed.</summary>
    protected static string[] Run(params string[] lines)
    {
        var output = new StringWriter();
        Program.Run(new StringReader(string.Join("\n", lines.Append("quit")) + "\n"), output);
        return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
    }
}
