/*
 * Row type for the ExternalProducts table. ApplicationDataObjectContext maps it into SQLite,
 * ApplicationDataServiceImplementation builds it in CreateObject and CreateEntityImplementation,
 * and its queries filter on Id.
 */
namespace ApplicationData.Implementation
{
    /// <summary>
    /// Defines the server implementation of the <see cref="LightSwitchApplication.ExternalProduct"/> entity.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ExternalProduct : global::LightSwitchApplication.ExternalProduct.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Stays null until the framework calls Initialize; a later call overwrites it.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// Key compared by ExternalProducts_Single and _SingleOrDefault, where a null argument
        /// matches no row. Entity Framework Core takes a property named Id as the key by
        /// convention.
        /// </summary>
        public System.Int32 Id { get; set; }

        public System.String Name { get; set; }

        public System.Int32 Quantity { get; set; }

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
    }
}
