// The start: does the desktop shell's part. It opens the in-process service host over the server
// assembly, composes the client assembly, builds the model, creates the application and its
// module, and runs the shell on standard input. It names no project type: client and server both
// define LightSwitchApplication.*, so it works through the framework's interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;

public static class Program
{
    public static void Main()
    {
        Run(Console.In, Console.Out);
    }

    public static void Run(TextReader input, TextWriter output)
    {
        Directory.SetCurrentDirectory(AppContext.BaseDirectory);
        DataServiceHost.Open(Assembly.Load("LightSwitchApplication.Server"));
        var parts = PartCatalog.For(Assembly.Load("LightSwitchApplication.Client"));
        var definition = ApplicationDefinition.Load(parts.GetExportedValue<IApplicationDefinitionLoaderService>().LoadModelFragments());
        parts.GetExportedValue<IClientApplicationFactory>().CreateApplication(definition);
        var moduleDefinition = definition.Modules.First();
        var moduleFactory = parts.GetExports<IModuleFactory, IDictionary<string, object>>().Single(f => (string)f.Metadata["Name"] == moduleDefinition.Name).Value;
        new Shell((IClientApplication)moduleFactory.GetModule(moduleDefinition), moduleDefinition, output).Run(input);
    }
}
