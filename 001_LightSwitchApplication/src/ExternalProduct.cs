/*
 * ExternalProduct is an entity with three stored values, Id, Name and Quantity, none of which is
 * held in a field of the entity itself. Each public property hands a static per-property Entry
 * from PropertySetProperties to EntityDetails.GetValue or SetValue. Each Entry bundles delegates
 * for that property: a stub that gives the framework a reference to the matching Data field inside
 * DetailsClass, a read-only test, a validation hook, a getter and setter against an
 * IImplementation object, and a change hook. DetailsClass's static constructor registers the
 * factory and lifecycle callbacks, then reads PropertySetProperties.Id so that all three entries
 * exist before any property is used.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The base class is parameterized with this type and its nested DetailsClass, so every static
    /// EntityDetails call below names the same pair; changing either argument here means changing
    /// them everywhere in this file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ExternalProduct : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with null, so an instance built this way has no
        /// entity set, but Initialize still runs because that constructor's body executes after the
        /// chain.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExternalProduct()
                : this(null)
        {
        }
        
        /// <summary>
        /// This is the constructor the DetailsClass factory __ExternalProduct_CreateNew calls,
        /// passing on the entity set it is given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExternalProduct(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ExternalProduct> entitySet)
                : base(entitySet)
        {
            // Runs only after base(entitySet) has completed, so the details object is set up on a
            // fully constructed base; every property accessor below depends on this having
            // happened.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Reads the static Application.Current on every access instead of storing anything on the
        /// entity, so all entities see the same application object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's Details to its EntitySet, then to that set's Details,
                // its DataService, and that service's DataWorkspace; the casts only change the
                // static type so each next member can be reached. Every link is read at the time
                // of the call, so the result follows whatever entity set the details currently
                // report.
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ExternalProduct>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.ExternalProduct>>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Id
        {
            get
            {
                // The value comes from the framework through the Id entry; passing a different
                // entry here would read another property's storage.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes go through the same Id entry, so the framework, not this class, decides
                // how the stored Data field is updated.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name
        {
            get
            {
                // Same pattern as Id, using the string-typed Name entry, so GetValue is called
                // with string as its type argument.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                // Passes value straight to SetValue; this file adds no length or null check for
                // Name, and _Name_Validate adds no results.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Quantity
        {
            get
            {
                // Quantity is read through its own int entry, separate from Id even though both
                // are int.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                // No range is enforced here: any int, including zero or a negative such as -5,
                // reaches SetValue, and _Quantity_Validate adds nothing to the results builder.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Quantity, value);
            }
        }
        
        /// <summary>
        /// Hidden from editor browsing; holds the per-instance Data fields and the static callbacks
        /// the framework uses for this entity, plus typed Commands, Methods and Properties views.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, global::LightSwitchApplication.ExternalProduct.DetailsClass.IImplementation, global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.ExternalProduct,global::LightSwitchApplication.ExternalProduct.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.ExternalProduct,global::LightSwitchApplication.ExternalProduct.DetailsClass>> 
        {
            /// <summary>
            /// One static Entry for the whole type, built in the static constructor from the three
            /// lifecycle callbacks below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.Entry __ExternalProductEntry;
            
            /// <summary>
            /// Per-instance storage for Id; it is reached only by reference through _Id_Stub, never
            /// read directly in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct,global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Per-instance storage for Name, handed out by reference through _Name_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct,global::LightSwitchApplication.ExternalProduct.DetailsClass, string>.Data _Name;
            
            /// <summary>
            /// Per-instance storage for Quantity, handed out by reference through _Quantity_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct,global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Data _Quantity;
            
            /// <summary>
            /// Runs once per type before first use of DetailsClass, so the entity entry and
            /// property entries are ready before any instance exists.
            /// </summary>
            static DetailsClass()
            {
                // The three delegates are, in order, the factory, the after-creation hook and the
                // save-with-errors test.
                __ExternalProductEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass>.Entry(__ExternalProduct_CreateNew, __ExternalProduct_Created, __ExternalProduct_AllowSaveWithErrors);
                // The local's value is thrown away; reading a static field of
                // PropertySetProperties triggers that class's static constructor, so Id, Name and
                // Quantity entries are all created here rather than lazily at some later property
                // access.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Entry _ = global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory used by the entity entry; it goes through the public constructor, so
            /// Initialize runs for every entity created this way.
            /// </summary>
            private static global::LightSwitchApplication.ExternalProduct __ExternalProduct_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ExternalProduct> es)
            {
                return new global::LightSwitchApplication.ExternalProduct(es);
            }
            
            /// <summary>
            /// After-creation hook with an empty body, so a new entity gets no default values
            /// assigned by this code.
            /// </summary>
            private static void __ExternalProduct_Created(global::LightSwitchApplication.ExternalProduct e)
            {
            }
            
            /// <summary>
            /// Always returns false, so this hook never allows saving an ExternalProduct that has
            /// validation errors.
            /// </summary>
            private static bool __ExternalProduct_AllowSaveWithErrors(global::LightSwitchApplication.ExternalProduct e)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Parameterless public constructor with no setup of its own; the Data fields start at
            /// their default values.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Hides the base member only to give it the specific EntityCommandSet type; it returns
            /// base.Commands unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Same as Commands: a typed view over base.Methods with no extra behaviour.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Typed as PropertySet so callers can reach Id, Name and Quantity property objects
            /// without casting.
            /// </summary>
            public new global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Gives named access to each property's EntityStorageProperty object, looked up by its
            /// static entry.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass> 
            {
                /// <summary>
                /// Holds no state of its own; lookups go through the base GetItem.
                /// </summary>
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int> Id
                {
                    get
                    {
                        // GetItem is keyed by the static Id entry; the as cast yields null instead
                        // of throwing if the item is not the int-typed storage property.
                        return this.GetItem(global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, string> Name
                {
                    get
                    {
                        // Same lookup keyed by the Name entry, cast to the string-typed storage
                        // property.
                        return this.GetItem(global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int> Quantity
                {
                    get
                    {
                        // Keyed by the Quantity entry; it must not be swapped with Id even though
                        // both casts have the same type.
                        return this.GetItem(global::LightSwitchApplication.ExternalProduct.DetailsClass.PropertySetProperties.Quantity) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>;
                    }
                }
            }
            
            /// <summary>
            /// Holds the static per-property entries and the callbacks each entry wraps; it is
            /// internal, so only this assembly sees it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Created in this class's static constructor; the public Id accessor,
                /// PropertySet.Id and the DetailsClass static constructor all read it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Entry Id;
                
                /// <summary>
                /// Entry for the string-typed Name property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, string>.Entry Name;
                
                /// <summary>
                /// Entry for Quantity, built with the Quantity callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Entry Quantity;
                
                /// <summary>
                /// Passes d._Id by reference, so anything the callback assigns is stored in this
                /// details instance's field rather than in a copy; sf is handed through untouched.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ExternalProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Data> c, global::LightSwitchApplication.ExternalProduct.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Always false, so this code never marks Id read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.ExternalProduct e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds nothing to r, so this code places no validation rule on Id.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.ExternalProduct e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.ExternalProduct.DetailsClass d)
                {
                    // The getter reads from ImplementationEntity, the IImplementation object, not
                    // from the _Id Data field.
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.ExternalProduct.DetailsClass d, int v)
                {
                    // Writes the value through to ImplementationEntity.Id with no conversion or
                    // check.
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Empty, so a change to Id triggers no further action in this file.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.ExternalProduct e)
                {
                }
                
                /// <summary>
                /// Same by-reference pattern as _Id_Stub, bound to the _Name field.
                /// </summary>
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ExternalProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, string>.Data> c, global::LightSwitchApplication.ExternalProduct.DetailsClass d, object sf)
                {
                    c(d, ref d._Name, sf);
                }
                
                /// <summary>
                /// Always false, so Name is never reported as read-only by this code.
                /// </summary>
                private static bool _Name_ComputeIsReadOnly(global::LightSwitchApplication.ExternalProduct e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no results, so an empty or null Name is not rejected here.
                /// </summary>
                private static void _Name_Validate(global::LightSwitchApplication.ExternalProduct e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Name_GetImplementationValue(global::LightSwitchApplication.ExternalProduct.DetailsClass d)
                {
                    // Reads Name from the implementation object.
                    return d.ImplementationEntity.Name;
                }
                
                private static void _Name_SetImplementationValue(global::LightSwitchApplication.ExternalProduct.DetailsClass d, string v)
                {
                    // Forwards the new Name to the implementation object unchanged.
                    d.ImplementationEntity.Name = v;
                }
                
                /// <summary>
                /// Empty change hook for Name.
                /// </summary>
                private static void _Name_OnValueChanged(global::LightSwitchApplication.ExternalProduct e)
                {
                }
                
                /// <summary>
                /// Same by-reference pattern, bound to the _Quantity field.
                /// </summary>
                private static void _Quantity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ExternalProduct.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Data> c, global::LightSwitchApplication.ExternalProduct.DetailsClass d, object sf)
                {
                    c(d, ref d._Quantity, sf);
                }
                
                /// <summary>
                /// Always false, so Quantity is never reported as read-only here.
                /// </summary>
                private static bool _Quantity_ComputeIsReadOnly(global::LightSwitchApplication.ExternalProduct e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no results, so Quantity has no range rule in this code.
                /// </summary>
                private static void _Quantity_Validate(global::LightSwitchApplication.ExternalProduct e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Quantity_GetImplementationValue(global::LightSwitchApplication.ExternalProduct.DetailsClass d)
                {
                    // Reads Quantity from the implementation object.
                    return d.ImplementationEntity.Quantity;
                }
                
                private static void _Quantity_SetImplementationValue(global::LightSwitchApplication.ExternalProduct.DetailsClass d, int v)
                {
                    // Forwards the new Quantity to the implementation object unchanged.
                    d.ImplementationEntity.Quantity = v;
                }
                
                /// <summary>
                /// Empty change hook for Quantity.
                /// </summary>
                private static void _Quantity_OnValueChanged(global::LightSwitchApplication.ExternalProduct e)
                {
                }
                
                /// <summary>
                /// Instance constructor with no work; everything this class provides is static.
                /// </summary>
                public PropertySetProperties()
                {
                }
                
                /// <summary>
                /// The three entries are created here, the first time any static member of this
                /// class is read, for example by the DetailsClass static constructor.
                /// </summary>
                static PropertySetProperties()
                {
                    // Arguments are the property name string, then stub, read-only test,
                    // validation, implementation getter, implementation setter and change hook;
                    // the name string must match the property it describes.
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                    // Built the same way as Id, with the string-typed callbacks for Name.
                    Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, string>.Entry("Name", _Name_Stub, _Name_ComputeIsReadOnly, _Name_Validate, _Name_GetImplementationValue, _Name_SetImplementationValue, _Name_OnValueChanged);
                    // Built the same way, with the Quantity callbacks.
                    Quantity = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.ExternalProduct, global::LightSwitchApplication.ExternalProduct.DetailsClass, int>.Entry("Quantity", _Quantity_Stub, _Quantity_ComputeIsReadOnly, _Quantity_Validate, _Quantity_GetImplementationValue, _Quantity_SetImplementationValue, _Quantity_OnValueChanged);
                }
            }
            
            /// <summary>
            /// Contract for the implementation object that the Get and SetImplementationValue
            /// callbacks read and write through ImplementationEntity.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Read by _Id_GetImplementationValue and written by _Id_SetImplementationValue.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Read and written by the Name implementation callbacks.
                /// </summary>
                string Name
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Read and written by the Quantity implementation callbacks.
                /// </summary>
                int Quantity
                {
                    get;
                    set;
                }
            }
        }
    }
}
