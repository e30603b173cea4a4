namespace LightSwitchApplication.Implementation {
    using System;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        System.Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType)
        {
            if ((typeof(LightSwitchApplication.InternalProduct) == definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.InternalProduct);
            }
            if ((typeof(LightSwitchApplication.ExternalProduct) == definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.ExternalProduct);
            }
            if ((typeof(LightSwitchApplication.CombinedProduct) == definitionType))
            {
                return typeof(LightSwitchApplication.Implementation.CombinedProduct);
            }
            return null;
        }
    }
}
