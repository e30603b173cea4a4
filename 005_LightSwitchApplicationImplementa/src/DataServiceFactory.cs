using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch.ClientGenerated;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Factory for the services in the LightSwitchApplication application model module.
    /// </summary>
    [Export(typeof(IDataServiceFactory))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DataServiceFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory
    {
        /// <summary>
        /// Creates a new instance of the data service represented by the specified type.
        /// </summary>
        /// <param name="dataServiceType">The type of the data service.</param>
        /// <returns>data service instance</returns>
        protected override IDataService CreateDataService(Type dataServiceType)
        {
            if (dataServiceType == typeof(LightSwitchApplication.ApplicationData))  
            {
                return new LightSwitchApplication.ApplicationData();
            }
            if (dataServiceType == typeof(LightSwitchApplication.WCF_RIA_ServiceData))  
            {
                return new LightSwitchApplication.WCF_RIA_ServiceData();
            }
            return base.CreateDataService(dataServiceType);
        }
        
        /// <summary>
        /// Creates a new instance of the data service implementation class for the data service represented by the specified type. 
        /// </summary>
        /// <typeparam name="TDataService">The type of the data service.</typeparam>
        /// <param name="dataService">The data service.</param>
        /// <returns>The DomainContext that implements the data service.</returns>
        protected override IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(LightSwitchApplication.ApplicationData))
            {
                return new ApplicationData((IDataService)dataService);
            }
            if (typeof(TDataService) == typeof(LightSwitchApplication.WCF_RIA_ServiceData))
            {
                return new WCF_RIA_ServiceData((IDataService)dataService);
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
