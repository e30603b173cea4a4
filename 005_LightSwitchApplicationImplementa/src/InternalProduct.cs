using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Defines the client implementation of the <see cref="LightSwitchApplication.InternalProduct"/> entity.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InternalProduct : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.InternalProduct.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Backing fields are set directly during deserialization, so setter validation and change
        /// events do not run then.
        /// </summary>
        private System.Int32 _Id;
        private System.String _Name;
        private System.Int32 _Quantity;
        /// <summary>
        /// The host stays null until Initialize is called, and every use of it is null-checked.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InternalProduct"/> class.
        /// </summary>
        public InternalProduct()
        {
        }
        
        /// <summary>
        /// Gets the key (or keys) that uniquely identify this entity.
        /// </summary>
        /// <returns>An object that represents this entity's key, or null if there is no key.</returns>
        public override object GetIdentity()
        {
            // A newly added entity has no server key yet, so returning null identity keeps new
            // rows from colliding on the default Id of zero.
            if (((this.__host != null) 
                        && this.__host.IsNewlyAdded))
            {
                // Two added rows would otherwise share identity 0 and clash in the entity set.
                return null;
            }
            // The boxed Id becomes the identity once the entity is not newly added.
            return this._Id;
        }

        /// <summary>
        /// Gets or sets the 'Id' property value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only a real change validates and raises events; setting the same value does
                // nothing.
                if ((this._Id != value))
                {
                    // Validation runs before assignment, so a rejected value never reaches the
                    // field.
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    // Id uses RaisePropertyChanged rather than the data member pair, so changing
                    // the key is not tracked as an edit.
                    this.RaisePropertyChanged("Id");
                }
            }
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
                // String comparison is by value; null to null counts as no change.
                if ((this._Name != value))
                {
                    // Changing must come before the assignment so the entity can keep the original
                    // value for change tracking.
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    // Marks the entity modified after the new value is stored.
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
                // Any different int, including zero or a negative number, is accepted here unless
                // validation rejects it.
                if ((this._Quantity != value))
                {
                    // Records the original Quantity before it is overwritten.
                    this.RaiseDataMemberChanging("Quantity");
                    this.ValidateProperty("Quantity", value);
                    this._Quantity = value;
                    this.RaiseDataMemberChanged("Quantity");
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
            // The base event fires first, then the host is told so the wrapping entity can raise
            // its own notification.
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
                // Returns null until Initialize has been called.
                return this.__host;
            }
        }
        
        /// <summary>
        /// Sets the host for this IEntityImplementation.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Any later call replaces the host.
            this.__host = host;
        }
        #endregion
    }
}
