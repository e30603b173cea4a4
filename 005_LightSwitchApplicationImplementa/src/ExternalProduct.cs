using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Defines the client implementation of the <see cref="LightSwitchApplication.ExternalProduct"/> entity.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ExternalProduct : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.ExternalProduct.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Backing fields are written directly when deserializing, skipping setter validation and
        /// events.
        /// </summary>
        private System.Int32 _Id;
        private System.String _Name;
        private System.Int32 _Quantity;
        /// <summary>
        /// Null until Initialize is called, and checked before every use.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalProduct"/> class.
        /// </summary>
        public ExternalProduct()
        {
        }
        
        /// <summary>
        /// Gets the key (or keys) that uniquely identify this entity.
        /// </summary>
        /// <returns>An object that represents this entity's key, or null if there is no key.</returns>
        public override object GetIdentity()
        {
            // A newly added entity has no server key yet, so null identity keeps new rows from
            // sharing the default Id of zero.
            if (((this.__host != null) 
                        && this.__host.IsNewlyAdded))
            {
                // Without this, two added rows would both have identity 0.
                return null;
            }
            // The boxed Id becomes the identity once the entity is stored.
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
                // Setting an equal value does nothing.
                if ((this._Id != value))
                {
                    // Validation comes before the write, so a rejected Id never reaches the field.
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    // The key change is raised without the data member pair, so it is not recorded
                    // as an edit.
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
                // Compared by value; null to null counts as unchanged.
                if ((this._Name != value))
                {
                    // Must come before the assignment so the original Name can be kept for change
                    // tracking.
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    // Marks the entity modified once the new value is stored.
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
                // Any different int is accepted unless validation rejects it.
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
            // Raises the base event first, then forwards to the host when one is attached.
            base.OnPropertyChanged(e);
            // There is no host before Initialize, so only the base event is raised.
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
            // A later call replaces the earlier host.
            this.__host = host;
        }
        #endregion
    }
}
