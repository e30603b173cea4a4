namespace LightSwitchApplication.Implementation
{
    using System.Linq;
    using global::LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<global::ApplicationData.Implementation.ApplicationDataObjectContext>
    {
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        public System.Linq.IQueryable<global::ApplicationData.Implementation.InternalProduct> InternalProducts_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::ApplicationData.Implementation.InternalProduct> result = this.GetQuery<global::ApplicationData.Implementation.InternalProduct>("InternalProducts_All").Where(i => ((Id.HasValue) 
                        && (i.Id == Id)));
            return result;
        }
        
        public System.Linq.IQueryable<global::ApplicationData.Implementation.InternalProduct> InternalProducts_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::ApplicationData.Implementation.InternalProduct> result = this.GetQuery<global::ApplicationData.Implementation.InternalProduct>("InternalProducts_All").Where(i => ((Id.HasValue) 
                        && (i.Id == Id)));
            return result;
        }
        
        public System.Linq.IQueryable<global::ApplicationData.Implementation.InternalProduct> InternalProducts_All()
        {
            System.Linq.IQueryable<global::ApplicationData.Implementation.InternalProduct> result = this.ObjectContext.InternalProducts;
            return result;
        }
        
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ExternalProduct> ExternalProducts_Single(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::ApplicationData.Implementation.ExternalProduct> result = this.GetQuery<global::ApplicationData.Implementation.ExternalProduct>("ExternalProducts_All").Where(e => ((Id.HasValue) 
                        && (e.Id == Id)));
            return result;
        }
        
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ExternalProduct> ExternalProducts_SingleOrDefault(System.Nullable<int> Id)
        {
            System.Linq.IQueryable<global::ApplicationData.Implementation.ExternalProduct> result = this.GetQuery<global::ApplicationData.Implementation.ExternalProduct>("ExternalProducts_All").Where(e => ((Id.HasValue) 
                        && (e.Id == Id)));
            return result;
        }
        
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ExternalProduct> ExternalProducts_All()
        {
            System.Linq.IQueryable<global::ApplicationData.Implementation.ExternalProduct> result = this.ObjectContext.ExternalProducts;
            return result;
        }
        
        protected override object CreateObject(System.Type type)
        {
            if ((type == typeof(global::ApplicationData.Implementation.InternalProduct)))
            {
                return new global::ApplicationData.Implementation.InternalProduct();
            }
            if ((type == typeof(global::ApplicationData.Implementation.ExternalProduct)))
            {
                return new global::ApplicationData.Implementation.ExternalProduct();
            }
            return base.CreateObject(type);
        }
        
        protected override global::ApplicationData.Implementation.ApplicationDataObjectContext CreateObjectContext()
        {
            return new global::ApplicationData.Implementation.ApplicationDataObjectContext(this.GetEntityConnectionString("ApplicationData", "res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl", "System.Data.SqlClient"));
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(LightSwitchApplication.InternalProduct)))
            {
                return new global::ApplicationData.Implementation.InternalProduct();
            }
            if ((typeof(T) == typeof(LightSwitchApplication.ExternalProduct)))
            {
                return new global::ApplicationData.Implementation.ExternalProduct();
            }
            return null;
        }
    }
}
