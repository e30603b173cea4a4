/*
 * Exported through MEF as one shared module factory for the module named in its ModuleFactory
 * attribute, and it answers with the running application itself.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Factory for the 'LightSwitchApplication' application model module.
    /// </summary>
    [Export(typeof(IModuleFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [EditorBrowsable(EditorBrowsableState.Never)]        
    [System.Diagnostics.DebuggerNonUserCode()]        
    [ModuleFactory("LightSwitchApplication")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        public override IModule GetModule(IModuleDefinition moduleDefinition)
        {
            // Ignores moduleDefinition and returns whatever Application.Current holds at call
            // time, so every definition passed in maps to the same object.
            return LightSwitchApplication.Application.Current;
        }
    }
}
