using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Xml.Linq;
using Microsoft.LightSwitch.Model;

/// <summary>
/// Represents a service capable of loading the compiled LightSwitch model.
/// </summary>
[Export(typeof(IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : IApplicationDefinitionLoaderService
{
    /// <summary>
    /// The path is relative, so the model file is resolved against the application package rather
    /// than a disk location.
    /// </summary>
    private const string AppDefinition = "ApplicationDefinition.lsml";

    /// <summary>
    /// Loads the compiled LightSwitch model.
    /// </summary>
    /// <returns>The compiled LightSwitch model.</returns>
    public IEnumerable<Stream> LoadModelFragments()
    {
        var modelFragments = new List<Stream>();

        // The XML is parsed first so a malformed model file fails here, before any stream is
        // handed to the framework.
        var appDefinitionModel = XDocument.Load(AppDefinition);

        MemoryStream appDefinition = new MemoryStream();
        appDefinitionModel.Save(appDefinition);
        // Saving leaves the position at the end of the stream; without rewinding, readers of the
        // fragment would see no content.
        appDefinition.Seek(0, SeekOrigin.Begin);
        modelFragments.Add(appDefinition);   

        return modelFragments;
    }
}
