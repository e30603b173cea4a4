using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Defines the client implementation of the <see cref="LightSwitchApplication.CombinedProduct"/> entity.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCF_RIA_ServiceData.Implementation")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class CombinedProduct : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.CombinedProduct.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Backing fields are written directly during deserialization, so setter checks are skipped
        /// then.
        /// </summary>
        private System.String _Name;
        private System.Int32 _Quantity;
        private System.Int32 _ID;
        /// <summary>
        /// Null until Initialize has run, and every use is guarded.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CombinedProduct"/> class.
        /// </summary>
        public CombinedProduct()
        {
        }
        
        /// <summary>
        /// Gets the key (or keys) that uniquely identify this entity.
        /// </summary>
        /// <returns>An object that represents this entity's key, or null if there is no key.</returns>
        public override object GetIdentity()
        {
            // New entities return null identity, so several unsaved rows can coexist despite
            // sharing the default ID of zero.
            if (((this.__host != null) 
                        && this.__host.IsNewlyAdded))
            {
                // Without this, every added row would have identity 0 and they would clash.
                return null;
            }
            // Identity is the boxed ID once the entity is not newly added.
            return this._ID;
        }
        
        /// <summary>
        /// Gets or sets the 'Name' property value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // Compared by value; an equal assignment does nothing.
                if ((this._Name != value))
                {
                    // Must come before the assignment so the original Name can be recorded.
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    // Marks the entity modified after the new Name is stored.
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Quantity' property value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.Int32 Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                // Any different int, including zero or a negative number, passes unless validation
                // rejects it.
                if ((this._Quantity != value))
                {
                    // Captures the original Quantity before it changes.
                    this.RaiseDataMemberChanging("Quantity");
                    this.ValidateProperty("Quantity", value);
                    this._Quantity = value;
                    this.RaiseDataMemberChanged("Quantity");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ID' property value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.Int32 ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Setting an equal key does nothing.
                if ((this._ID != value))
                {
                    // Validation comes before the write, so a rejected ID is never stored.
                    this.ValidateProperty("ID", value);
                    this._ID = value;
                    // The key change uses RaisePropertyChanged, so it is not tracked as a data
                    // edit.
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        #region INotifyPropertyChanged Implementation
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A PropertyChangedEventArgs that contains the event data.</param>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Raises the base event first, then forwards to the host when one is attached.
            base.OnPropertyChanged(e);
            // Before Initialize there is no host, so only the base event fires.
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        #endregion
        
        #region IEntityImplementation Members
        
        /// <summary>
        /// Gets the host for this IEntityImplementation. It provides access to the data service and the containing entity.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                // Returns null until Initialize has run.
                return this.__host;
            }
        }
        
        /// <summary>
        /// Sets the host for this IEntityImplementation.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // A later call replaces the current host.
            this.__host = host;
        }
        #endregion
    }
}
