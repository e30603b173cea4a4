/*
 * Plain property store behind the LightSwitch CombinedProduct entity. The entity's generated
 * DetailsClass reads and writes ID, Name and Quantity here through ImplementationEntity, and the
 * framework hands in its host through Initialize.
 */
namespace WCF_RIA_ServiceData.Implementation
{
    /// <summary>
    /// Defines the server implementation of the <see cref="LightSwitchApplication.CombinedProduct"/> entity.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class CombinedProduct : global::LightSwitchApplication.CombinedProduct.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Null until Initialize runs; Host returns whatever was stored last.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public System.String Name { get; set; }

        public System.Int32 Quantity { get; set; }

        /// <summary>
        /// Spelled ID because the IImplementation interface declares it so; the entity's ID storage
        /// entry maps straight onto this property.
        /// </summary>
        public System.Int32 ID { get; set; }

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
