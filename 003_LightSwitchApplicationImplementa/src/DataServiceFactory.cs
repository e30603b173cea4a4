namespace LightSwitchApplication.Implementation
{
    using System;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Threading;

    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if ((dataServiceType == typeof(LightSwitchApplication.ApplicationData)))
            {
                return new LightSwitchApplication.ApplicationDataService();
            }
            if ((dataServiceType == typeof(LightSwitchApplication.WCF_RIA_ServiceData)))
            {
                return new LightSwitchApplication.WCF_RIA_ServiceDataService();
            }
            return base.CreateDataService(dataServiceType);
        }
        
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if ((typeof(TDataService) == typeof(LightSwitchApplication.ApplicationData)))
            {
                return new LightSwitchApplication.Implementation.ApplicationDataServiceImplementation(((Microsoft.LightSwitch.IDataService)(dataService)));
            }
            if ((typeof(TDataService) == typeof(LightSwitchApplication.WCF_RIA_ServiceData)))
            {
                return new LightSwitchApplication.Implementation.WCF_RIA_ServiceDataServiceImplementation(((Microsoft.LightSwitch.IDataService)(dataService)));
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
