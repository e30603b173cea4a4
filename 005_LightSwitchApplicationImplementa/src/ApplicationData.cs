/*
 * Client-side domain context for the ApplicationData service: it holds the InternalProduct and
 * ExternalProduct entity sets and talks to the server through a WCF contract. The constructor
 * builds a domain client from IApplicationDataContract, bound to a relative service address, and
 * hands it with the owning data service to the base class. The container from
 * CreateEntityContainer declares the two sets, and the list properties read them back through
 * EntityContainer. CreateEntityImplementation maps each public entity type to the implementation
 * class that carries its data, and every remote call follows the Begin/End asynchronous pattern.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.ClientGenerated;
using System.Collections;
using System.Windows;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.DomainServices.Client;

namespace LightSwitchApplication.Implementation
{  
    #region ApplicationData DataService
  
  
    /// <summary>
    /// The DomainContext corresponding to the 'ApplicationData' DataService.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class ApplicationData : global::Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext
    {
/// <summary>
/// Each operation is a Begin/End pair. Begin starts the call and returns an IAsyncResult, which
/// must be passed to the matching End to get either the result or the DomainServiceFault declared
/// for that operation. The query operations carry WebGet and so are issued as HTTP GET, while
/// SubmitChanges has no WebGet.
/// </summary>
[ServiceContract()]
        public interface IApplicationDataContract
        {
            /// <summary>
            /// Looks up one InternalProduct by key. frameworkOperators carries the client's query
            /// operators as a string, and because Id is nullable a null key can be sent.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/InternalProducts_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/InternalProducts_SingleResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/InternalProducts_SingleDomainServiceFault" +
                    "", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginInternalProducts_Single(string frameworkOperators, global::System.Nullable<Int32> Id, AsyncCallback callback, object asyncState);
            /// <summary>
            /// Results come back as a QueryResult of the client InternalProduct class in this
            /// namespace, not the public entity type.
            /// </summary>
            QueryResult<InternalProduct> EndInternalProducts_Single(IAsyncResult result);
        
            /// <summary>
            /// Takes the same parameters as the Single operation and differs only in its name and
            /// actions, so the server decides how an empty match is handled.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/InternalProducts_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/InternalProducts_SingleOrDefaultRe" +
                    "sponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/InternalProducts_SingleOrDefaultDoma" +
                    "inServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginInternalProducts_SingleOrDefault(string frameworkOperators, global::System.Nullable<Int32> Id, AsyncCallback callback, object asyncState);
            QueryResult<InternalProduct> EndInternalProducts_SingleOrDefault(IAsyncResult result);
        
            /// <summary>
            /// This operation has no key parameter, so any filter, sort or paging for the full set
            /// has to travel inside frameworkOperators.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/InternalProducts_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/InternalProducts_AllResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/InternalProducts_AllDomainServiceF" +
                    "ault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginInternalProducts_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            QueryResult<InternalProduct> EndInternalProducts_All(IAsyncResult result);
        
            /// <summary>
            /// Mirrors the InternalProducts operations for ExternalProduct and is keyed by the same
            /// nullable Int32 Id.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_SingleResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_SingleDomainServ" +
                    "iceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginExternalProducts_Single(string frameworkOperators, global::System.Nullable<Int32> Id, AsyncCallback callback, object asyncState);
            QueryResult<ExternalProduct> EndExternalProducts_Single(IAsyncResult result);
        
            /// <summary>
            /// As with InternalProducts, this differs from the Single operation only in its name
            /// and actions.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_SingleOrDefaultR" +
                    "esponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_SingleOrDefaultDo" +
                    "mainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginExternalProducts_SingleOrDefault(string frameworkOperators, global::System.Nullable<Int32> Id, AsyncCallback callback, object asyncState);
            QueryResult<ExternalProduct> EndExternalProducts_SingleOrDefault(IAsyncResult result);
        
            /// <summary>
            /// Unkeyed query for ExternalProduct, where any criteria again travel in
            /// frameworkOperators.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_AllResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/ExternalProducts_AllDomainService" +
                    "Fault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginExternalProducts_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            QueryResult<ExternalProduct> EndExternalProducts_All(IAsyncResult result);
        
            /// <summary>
            /// One SubmitChanges serves both entity sets, so a change set may mix InternalProduct
            /// and ExternalProduct entries. End returns the ChangeSetEntry sequence that the server
            /// sends back.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SubmitChangesResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SubmitChangesDomainServiceFau" +
                    "lt", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginSubmitChanges(global::System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, AsyncCallback callback, object asyncState);
            global::System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(IAsyncResult result);

            /// <summary>
            /// Asks the server about a single entity set named by entitySetName and gets back an
            /// int whose meaning the server defines.
            /// </summary>
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformation", ReplyAction = "http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInforma" +
                    "tionResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformati" +
                    "onDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            IAsyncResult Begin__GetEntitySetCanInformation(String entitySetName, AsyncCallback callback, object asyncState);
            int End__GetEntitySetCanInformation(IAsyncResult result);
            
            /// <summary>
            /// Sends an operation name and receives a bool answer.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperation", ReplyAction="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationDomainSer" +
                    "viceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult Begin__CanExecuteOperation(string operationName, AsyncCallback callback, object asyncState);
            bool End__CanExecuteOperation(IAsyncResult result);
        }
        
        /// <summary>
        /// The set of data sources defined by the corresponding LightSwitch DataService.
        /// </summary>
        internal sealed class ApplicationDataEntityContainer : EntityContainer
        {
            /// <summary>
            /// The ApplicationDataEntityContainer constructor.
            /// </summary>
            public ApplicationDataEntityContainer()
            {
                // EntitySetOperations.All lets the client add, edit and remove InternalProduct
                // entities in this set. A narrower value would stop those changes on the client
                // before they could be submitted.
                this.CreateEntitySet<InternalProduct>(EntitySetOperations.All);
                // ExternalProduct gets the same full set of operations, and each entity type this
                // context serves needs its own set here.
                this.CreateEntitySet<ExternalProduct>(EntitySetOperations.All);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationData"/> class.
        /// </summary>
        /// <param name="dataService">The DataService that uses this DomainContext.</param>
        public ApplicationData(IDataService dataService) : 
                base(dataService, CreateWcfDomainClient<IApplicationDataContract>(new System.Uri("LightSwitchApplication-Implementation-ApplicationDataDomainService.svc", System.UriKind.Relative)))
        {
        }
        
        /// <summary>
        /// Gets the collection of 'InternalProducts' for use in binding to a grid; and provides support for querying, adding, and removing entities.
        /// </summary>
        public EntitySet<InternalProduct> InternalProductEntityList
        {
            // Reads the set from the container on every access instead of caching it.
            get
            {
                return (this.EntityContainer.GetEntitySet<InternalProduct>());
            }
        }
        
        /// <summary>
        /// Gets the collection of 'ExternalProducts' for use in binding to a grid; and provides support for querying, adding, and removing entities.
        /// </summary>
        public EntitySet<ExternalProduct> ExternalProductEntityList
        {
            get
            {
                return (this.EntityContainer.GetEntitySet<ExternalProduct>());
            }
        }

        /// <summary>
        /// Creates a new entity container instance.
        /// </summary>
        /// <returns>The created entity container.</returns>
        protected override EntityContainer CreateEntityContainer()
        {
            // Returns a fresh container with both sets declared, and the two list properties
            // depend on those sets existing.
            return new ApplicationDataEntityContainer();
        }
        
        /// <summary>
        /// Creates a new entity implementation instance for the specified type.
        /// </summary>
        /// <typeparam name="T">The type of the entity to create an implementation for.</typeparam>
        /// <returns>The created entity implementation.</returns>
        protected override IEntityImplementation CreateEntityImplementation<T>()
        {
            // Uses typeof equality, not assignability, so only this exact public type matches. T =
            // LightSwitchApplication.InternalProduct yields a new Implementation.InternalProduct.
            if ((typeof(T) == typeof(LightSwitchApplication.InternalProduct)))
            {
                return new InternalProduct();
            }
            // Example: T = LightSwitchApplication.ExternalProduct fails the first test, passes
            // this one, and yields a new Implementation.ExternalProduct.
            if ((typeof(T) == typeof(LightSwitchApplication.ExternalProduct)))
            {
                return new ExternalProduct();
            }
            // Any other type gets null from this context, including
            // LightSwitchApplication.CombinedProduct, which WCF_RIA_ServiceData handles.
            return null;
        }
    }
    #endregion
}
