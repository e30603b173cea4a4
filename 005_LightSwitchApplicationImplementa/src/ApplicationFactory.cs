/*
 * Exported through MEF as one shared IClientApplicationFactory. The framework hands it the loaded
 * application definition and receives the client Application built from that definition.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Framework.Base;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch.ClientGenerated;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Client;

namespace LightSwitchApplication.Implementation
{  
    /// <summary>
    /// A factory to create a client <see cref="Application"/> for this project
    /// </summary>
    [Export(typeof(IClientApplicationFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ApplicationFactory : ClientApplicationFactory
    {
        /// <summary>
        /// Creates a new Application around the given definition on each call. The shared creation
        /// policy makes only the factory a single instance, not the applications it returns.
        /// </summary>
        protected override IClientApplication CreateApplication(IApplicationDefinition applicationDefinition)
        {
            return new Application(applicationDefinition);
        }
    }
}
