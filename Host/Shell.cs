// The shell: a menu of the model's screens and commands over the open screen's grid, read line by
// line. Errors print a line and the shell goes on.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Model;

internal sealed class Shell
{
    private readonly IClientApplication application;
    private readonly IModuleDefinition module;
    private readonly TextWriter output;

    internal Shell(IClientApplication application, IModuleDefinition module, TextWriter output)
    {
        this.application = application;
        this.module = module;
        this.output = output;
    }

    /// <summary>
    /// This is read on every use, so commands follow whichever screen is currently active. With
    /// none open, each grid command fails and the shell prints "error: no screen is open".
    /// </summary>
    private IScreenObject Screen => application.Details.ActiveScreen ?? throw new InvalidOperationException("no screen is open");

    private IVisualCollection Grid => Screen.Details.Collections.First();

    /// <summary>
    /// Reading stops at end of input or at a line whose first word is quit. Each other non-blank
    /// line runs as one command, and any exception becomes one error line, so later lines still
    /// run.
    /// </summary>
    internal void Run(TextReader input)
    {
        string line;
        while ((line = input.ReadLine()) != null)
        {
            // Splitting on spaces means a value can never contain one: "Name=Big Bolt" gives
            // Name=Big plus a separate word Bolt, which fails as "no field Bolt".
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                continue;
            }
            if (words[0] == "quit")
            {
                return;
            }
            try
            {
                Execute(words);
            }
            catch (Exception ex)
            {
                // Property setters and lookups run through reflection, which wraps their
                // exceptions. Unwrapping prints the real message, such as "Id cannot be changed.".
                while (ex is TargetInvocationException && ex.InnerException != null)
                {
                    ex = ex.InnerException;
                }
                output.WriteLine("error: " + ex.Message);
            }
        }
    }

    private void Execute(string[] words)
    {
        switch (words[0])
        {
            case "screens":
                for (var i = 0; i < module.Screens.Count; i++)
                {
                    output.WriteLine((i + 1) + " " + module.Screens[i].DisplayName);
                }
                break;
            case "open":
                // The menu numbers from 1, so "open 2" picks Screens[1]. Number rejects anything
                // outside 1 to the screen count before indexing.
                var screen = module.Screens[Number(words, module.Screens.Count) - 1];
                application.Details.GetCommand("Show" + screen.Name).Execute();
                output.WriteLine("opened " + screen.DisplayName);
                break;
            case "list":
                var rows = Grid.Cast<object>().ToList();
                for (var i = 0; i < rows.Count; i++)
                {
                    output.WriteLine((i + 1) + " " + Describe(rows[i]));
                }
                break;
            case "add":
                // Parsing before AddNew makes an unknown field or an unconvertible value fail
                // before any row joins the grid, so "add Quantity=abc" leaves the grid as it was.
                var values = Values(words.Skip(1));
                var added = Grid.AddNew();
                Assign(added, values);
                break;
            case "edit":
                var edited = Row(words);
                Assign(edited, Values(words.Skip(2)));
                break;
            // Deletion reaches the store only on save. A row that was never saved simply leaves
            // the grid.
            case "delete":
                ((IEntityObject)Row(words)).Details.Delete();
                break;
            case "save":
                Screen.Save();
                output.WriteLine("saved");
                break;
            case "refresh":
                Screen.Refresh();
                output.WriteLine("refreshed");
                break;
            case "find":
                // The _SingleOrDefault query yields null when no row has the id, which is printed
                // as not found. The _Single query used by get throws instead.
                var found = Lookup("_SingleOrDefault", words);
                output.WriteLine(found == null ? "not found" : Describe(found));
                break;
            case "get":
                output.WriteLine(Describe(Lookup("_Single", words)));
                break;
            case "close":
                Screen.Close();
                output.WriteLine("closed");
                break;
            default:
                throw new InvalidOperationException("unknown command '" + words[0] + "'");
        }
    }

    /// <summary>
    /// Accepts only 1 to count. Otherwise the message repeats the word as typed: with two rows,
    /// "edit 9" gives "no row 9", and a missing word gives "no row given".
    /// </summary>
    private static int Number(string[] words, int count)
    {
        if (words.Length < 2 || !int.TryParse(words[1], out var number) || number < 1 || number > count)
        {
            throw new ArgumentException("no row " + (words.Length < 2 ? "given" : words[1]));
        }
        return number;
    }

    private object Row(string[] words)
    {
        var rows = Grid.Cast<object>().ToList();
        return rows[Number(words, rows.Count) - 1];
    }

    /// <summary>
    /// DeclaredOnly limits fields to the properties the entity class declares itself, leaving out
    /// anything inherited from its base.
    /// </summary>
    private static PropertyInfo[] Fields(Type entityType) =>
        entityType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

    private static string Describe(object entity) =>
        string.Join(" ", Fields(entity.GetType()).Select(p => p.Name + "=" + p.GetValue(entity)));

    private List<(PropertyInfo Field, object Value)> Values(IEnumerable<string> assignments)
    {
        var fields = Fields(Grid.EntitySet.EntityType);
        return assignments.Select(a =>
        {
            // Splitting at the first '=' keeps any later '=' inside the value. A word with no '='
            // assigns an empty string, which converts for a string field but throws for an int.
            var parts = a.Split('=', 2);
            var field = fields.FirstOrDefault(f => f.Name == parts[0]) ?? throw new ArgumentException("no field " + parts[0]);
            return (field, Convert.ChangeType(parts.Length > 1 ? parts[1] : "", field.PropertyType, CultureInfo.InvariantCulture));
        }).ToList();
    }

    private static void Assign(object entity, List<(PropertyInfo Field, object Value)> values)
    {
        foreach (var (field, value) in values)
        {
            field.SetValue(entity, value);
        }
    }

    private object Lookup(string query, string[] words)
    {
        var entitySet = Grid.EntitySet;
        var id = int.Parse(words.Length > 1 ? words[1] : "", CultureInfo.InvariantCulture);
        // Calls the data service method named after the entity set plus the suffix, for example
        // InternalProducts_Single(1), with the parsed id as its only argument.
        return entitySet.DataService.GetType().GetMethod(entitySet.Name + query).Invoke(entitySet.DataService, new object[] { id });
    }
}
