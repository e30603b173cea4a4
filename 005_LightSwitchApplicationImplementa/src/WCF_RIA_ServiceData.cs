/*
 * Client-side domain context for the WCF_RIA_ServiceData service, exposing a single
 * CombinedProduct entity set over a WCF contract. The constructor creates a domain client from
 * IWCF_RIA_ServiceDataContract at a relative service address and passes it, with the owning data
 * service, to the base class. CreateEntityContainer declares the one set that
 * CombinedProductEntityList reads back. CreateEntityImplementation turns requests for the public
 * CombinedProduct type into the implementation class, and remote calls use the Begin/End
 * asynchronous pattern.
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
    #region WCF_RIA_ServiceData DataService
  
  
    /// <summary>
    /// The DomainContext corresponding to the 'WCF_RIA_ServiceData' DataService.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class WCF_RIA_ServiceData : global::Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext
    {
/// <summary>
/// As in the ApplicationData contract, each Begin must be paired with its End on the returned
/// IAsyncResult. The queries travel as HTTP GET through WebGet, while SubmitChanges does not.
/// </summary>
[ServiceContract()]
        public interface IWCF_RIA_ServiceDataContract
        {
            /// <summary>
            /// The key parameter is named ID to match the CombinedProduct key property, and it is
            /// nullable. frameworkOperators carries the client's query operators.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_Single", ReplyAction="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_SingleR" +
                    "esponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_SingleDomai" +
                    "nServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginCombinedProducts_Single(string frameworkOperators, global::System.Nullable<Int32> ID, AsyncCallback callback, object asyncState);
            /// <summary>
            /// Rows are read into the client CombinedProduct class of this namespace.
            /// </summary>
            QueryResult<CombinedProduct> EndCombinedProducts_Single(IAsyncResult result);
        
            /// <summary>
            /// Has the same shape as the Single operation, so the server alone decides what an
            /// empty match returns.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_SingleOrDefault", ReplyAction="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_SingleOrD" +
                    "efaultResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_SingleOrDe" +
                    "faultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginCombinedProducts_SingleOrDefault(string frameworkOperators, global::System.Nullable<Int32> ID, AsyncCallback callback, object asyncState);
            QueryResult<CombinedProduct> EndCombinedProducts_SingleOrDefault(IAsyncResult result);
        
            /// <summary>
            /// With no key parameter, any filter or paging for the whole set travels in
            /// frameworkOperators.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_All", ReplyAction="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_AllResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/CombinedProducts_AllDomainS" +
                    "erviceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginCombinedProducts_All(string frameworkOperators, AsyncCallback callback, object asyncState);
            QueryResult<CombinedProduct> EndCombinedProducts_All(IAsyncResult result);
        
            /// <summary>
            /// Only CombinedProduct is declared in this context's container, so this change set can
            /// only carry CombinedProduct entries. End returns the entries the server sends back.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/WCF_RIA_ServiceDataDomainService/SubmitChangesResponse")]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/SubmitChangesDomainServic" +
                    "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult BeginSubmitChanges(global::System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, AsyncCallback callback, object asyncState);
            global::System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(IAsyncResult result);

            /// <summary>
            /// Asks the server about one entity set by name and gets back an int whose meaning the
            /// server defines.
            /// </summary>
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/WCF_RIA_ServiceDataDomainService/__GetEntitySetCanInformation", ReplyAction = "http://tempuri.org/WCF_RIA_ServiceDataDomainService/__GetEntitySetCanInfo" +
                    "rmationResponse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/WCF_RIA_ServiceDataDomainService/__GetEntitySetCanInforma" +
                    "tionDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            IAsyncResult Begin__GetEntitySetCanInformation(String entitySetName, AsyncCallback callback, object asyncState);
            int End__GetEntitySetCanInformation(IAsyncResult result);
            
            /// <summary>
            /// Sends an operation name and receives a bool answer.
            /// </summary>
            [OperationContract(AsyncPattern=true, Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/__CanExecuteOperation", ReplyAction="http://tempuri.org/WCF_RIA_ServiceDataDomainService/__CanExecuteOperationResp" +
                    "onse")]
            [WebGet()]
            [FaultContract(typeof(DomainServiceFault), Action="http://tempuri.org/WCF_RIA_ServiceDataDomainService/__CanExecuteOperationDomain" +
                    "ServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            IAsyncResult Begin__CanExecuteOperation(string operationName, AsyncCallback callback, object asyncState);
            bool End__CanExecuteOperation(IAsyncResult result);
        }
        
        /// <summary>
        /// The set of data sources defined by the corresponding LightSwitch DataService.
        /// </summary>
        internal sealed class WCF_RIA_ServiceDataEntityContainer : EntityContainer
        {
            /// <summary>
            /// The WCF_RIA_ServiceDataEntityContainer constructor.
            /// </summary>
            public WCF_RIA_ServiceDataEntityContainer()
            {
                // This is the context's only entity set, and EntitySetOperations.All allows
                // CombinedProduct entities to be added, edited and removed on the client.
                this.CreateEntitySet<CombinedProduct>(EntitySetOperations.All);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WCF_RIA_ServiceData"/> class.
        /// </summary>
        /// <param name="dataService">The DataService that uses this DomainContext.</param>
        public WCF_RIA_ServiceData(IDataService dataService) : 
                base(dataService, CreateWcfDomainClient<IWCF_RIA_ServiceDataContract>(new System.Uri("LightSwitchApplication-Implementation-WCF_RIA_ServiceDataDomainService.svc", System.UriKind.Relative)))
        {
        }
        
        /// <summary>
        /// Gets the collection of 'CombinedProducts' for use in binding to a grid; and provides support for querying, adding, and removing entities.
        /// </summary>
        public EntitySet<CombinedProduct> CombinedProductEntityList
        {
            // Looks the set up in the container on each access instead of caching it.
            get
            {
                return (this.EntityContainer.GetEntitySet<CombinedProduct>());
            }
        }

        /// <summary>
        /// Creates a new entity container instance.
        /// </summary>
        /// <returns>The created entity container.</returns>
        protected override EntityContainer CreateEntityContainer()
        {
            // Each call returns a new container that holds only the CombinedProduct set.
            return new WCF_RIA_ServiceDataEntityContainer();
        }
        
        /// <summary>
        /// Creates a new entity implementation instance for the specified type.
        /// </summary>
        /// <typeparam name="T">The type of the entity to create an implementation for.</typeparam>
        /// <returns>The created entity implementation.</returns>
        protected override IEntityImplementation CreateEntityImplementation<T>()
        {
            // Compares T exactly with the public entity type. For example, T =
            // LightSwitchApplication.CombinedProduct yields a new Implementation.CombinedProduct.
            if ((typeof(T) == typeof(LightSwitchApplication.CombinedProduct)))
            {
                return new CombinedProduct();
            }
            // Every other type gets null here, including the InternalProduct and ExternalProduct
            // types that ApplicationData handles.
            return null;
        }
    }
    #endregion
}
