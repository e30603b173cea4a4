namespace LightSwitchApplication.Implementation
{
    using global::LightSwitchApplication;
    using System;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.ServerGenerated;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Internal;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(Type definitionType)
        {
            if ((typeof(InternalProduct) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.InternalProduct);
            }
            if ((typeof(ExternalProduct) == definitionType))
            {
                return typeof(global::ApplicationData.Implementation.ExternalProduct);
            }
            if ((typeof(CombinedProduct) == definitionType))
            {
                return typeof(global::WCF_RIA_ServiceData.Implementation.CombinedProduct);
            }
            return null;
        }
    }
}
