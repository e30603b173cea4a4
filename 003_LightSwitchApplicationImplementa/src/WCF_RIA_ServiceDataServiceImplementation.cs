namespace LightSwitchApplication.Implementation
{
    using System.Linq;
    using global::LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.ServerGenerated;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class WCF_RIA_ServiceDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.RiaDataServiceImplementation<global::WCF_RIA_ServiceData.Implementation.WCF_RIA_ServiceDataObjectContext, WCF_RIA_Project.WCF_RIA_Service>
    {
        public WCF_RIA_ServiceDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        public System.Linq.IQueryable<global::WCF_RIA_ServiceData.Implementation.CombinedProduct> CombinedProducts_Single(System.Nullable<int> ID)
        {
            System.Linq.IQueryable<global::WCF_RIA_ServiceData.Implementation.CombinedProduct> result = this.GetQuery<global::WCF_RIA_ServiceData.Implementation.CombinedProduct>("CombinedProducts_All").Where(c => ((ID.HasValue) 
                        && (c.ID == ID)));
            return result;
        }
        
        public System.Linq.IQueryable<global::WCF_RIA_ServiceData.Implementation.CombinedProduct> CombinedProducts_SingleOrDefault(System.Nullable<int> ID)
        {
            System.Linq.IQueryable<global::WCF_RIA_ServiceData.Implementation.CombinedProduct> result = this.GetQuery<global::WCF_RIA_ServiceData.Implementation.CombinedProduct>("CombinedProducts_All").Where(c => ((ID.HasValue) 
                        && (c.ID == ID)));
            return result;
        }
        
        public System.Linq.IQueryable<global::WCF_RIA_ServiceData.Implementation.CombinedProduct> CombinedProducts_All()
        {
            System.Linq.IQueryable<global::WCF_RIA_ServiceData.Implementation.CombinedProduct> result = this.CreateQuery<global::WCF_RIA_ServiceData.Implementation.CombinedProduct>("GetAllProducts").AsQueryable<global::WCF_RIA_ServiceData.Implementation.CombinedProduct>();
            return result;
        }
        
        protected override object CreateObject(System.Type type)
        {
            if ((type == typeof(global::WCF_RIA_ServiceData.Implementation.CombinedProduct)))
            {
                return new global::WCF_RIA_ServiceData.Implementation.CombinedProduct();
            }
            else
            {
                return base.CreateObject(type);
            }
        }
        
        protected override global::WCF_RIA_ServiceData.Implementation.WCF_RIA_ServiceDataObjectContext CreateObjectContext()
        {
            return new global::WCF_RIA_ServiceData.Implementation.WCF_RIA_ServiceDataObjectContext(this.GetEntityConnectionString("WCF_RIA_ServiceData", "res://*/WCF_RIA_ServiceData.csdl|res://*/WCF_RIA_ServiceData.ssdl|res://*/WCF_RIA_ServiceData.msl", "System.Data.SqlClient"));
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(LightSwitchApplication.CombinedProduct)))
            {
                return new global::WCF_RIA_ServiceData.Implementation.CombinedProduct();
            }
            else
            {
                return null;
            }
        }
        
        protected override System.Type ConvertType(System.Type outerType)
        {
            if ((outerType == typeof(global::WCF_RIA_ServiceData.Implementation.CombinedProduct)))
            {
                return typeof(WCF_RIA_Project.CombinedProducts);
            }
            else
            {
                return base.ConvertType(outerType);
            }
        }
        
        protected override object ConvertEntity(object outerEntity)
        {
            global::WCF_RIA_ServiceData.Implementation.CombinedProduct entity1 = outerEntity as global::WCF_RIA_ServiceData.Implementation.CombinedProduct;
            if ((entity1 != null))
            {
                WCF_RIA_Project.CombinedProducts result = new WCF_RIA_Project.CombinedProducts();
                result.Name = entity1.Name;
                result.Quantity = entity1.Quantity;
                result.ID = entity1.ID;
                return result;
            }
            else
            {
                return null;
            }
        }
        
        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            global::WCF_RIA_ServiceData.Implementation.CombinedProduct entity1 = outerEntity as global::WCF_RIA_ServiceData.Implementation.CombinedProduct;
            WCF_RIA_Project.CombinedProducts result1 = innerResult as WCF_RIA_Project.CombinedProducts;
            if (((entity1 != null) 
                        && (result1 != null)))
            {
                entity1.Name = result1.Name;
                entity1.Quantity = result1.Quantity;
                entity1.ID = result1.ID;
            }
        }
    }
}
