namespace LightSwitchApplication
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InternalProduct : Microsoft.LightSwitch.Framework.Base.EntityObject<InternalProduct, InternalProduct.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InternalProduct() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InternalProduct(Microsoft.LightSwitch.Framework.EntitySet<InternalProduct> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Quantity
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Quantity, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<InternalProduct, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<InternalProduct, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.Entry __InternalProductEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, string>.Data _Name;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Data _Quantity;
            
            static DetailsClass()
            {
                __InternalProductEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InternalProduct, DetailsClass>.Entry(__InternalProduct_CreateNew, __InternalProduct_Created, __InternalProduct_AllowSaveWithErrors);
                // Touch the registration entries so their static initializers run.
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Entry initializeProperties = PropertySetProperties.Id;
            }

            private static InternalProduct __InternalProduct_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<InternalProduct> es)
            {
                return new InternalProduct(es);
            }
            private static void __InternalProduct_Created(InternalProduct e)
            {
            }
            private static bool __InternalProduct_AllowSaveWithErrors(InternalProduct e)
            {
                bool result = false;
                return result;
            }
            public DetailsClass() : 
                    base()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<InternalProduct, DetailsClass> Commands
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.EntityCommandSet<InternalProduct, DetailsClass>)(this.CommandsImplementation));
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<InternalProduct, DetailsClass> Methods
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.EntityMethodSet<InternalProduct, DetailsClass>)(this.MethodsImplementation));
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return ((PropertySet)(this.PropertiesImplementation));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<InternalProduct, DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>)(this.GetItem(PropertySetProperties.Id)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, string> Name
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, string>)(this.GetItem(PropertySetProperties.Name)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int> Quantity
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>)(this.GetItem(PropertySetProperties.Quantity)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {

                // Accessing this static readonly field ensures that PropertySetProperties is initialized (and thus that all static initializers have been run).
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Entry Id;

                // Accessing this static readonly field ensures that PropertySetProperties is initialized (and thus that all static initializers have been run).
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, string>.Entry Name;

                // Accessing this static readonly field ensures that PropertySetProperties is initialized (and thus that all static initializers have been run).
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Entry Quantity;

                static PropertySetProperties()
                {
                    // Register each property.
                    Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Entry(
                        "Id",
                        _Id_Stub, 
                        _Id_ComputeIsReadOnly, 
                        _Id_Validate,
                        _Id_GetImplementationValue, 
                        _Id_SetImplementationValue, 
                        _Id_OnValueChanged);
                    Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, string>.Entry(
                        "Name",
                        _Name_Stub, 
                        _Name_ComputeIsReadOnly, 
                        _Name_Validate,
                        _Name_GetImplementationValue, 
                        _Name_SetImplementationValue, 
                        _Name_OnValueChanged);
                    Quantity = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Entry(
                        "Quantity",
                        _Quantity_Stub, 
                        _Quantity_ComputeIsReadOnly, 
                        _Quantity_Validate,
                        _Quantity_GetImplementationValue, 
                        _Quantity_SetImplementationValue, 
                        _Quantity_OnValueChanged);
                }

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Data> property, DetailsClass d, object sf)
                {
                    property(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(InternalProduct e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Id_Validate(InternalProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.Id = value;
                }

                private static void _Id_OnValueChanged(InternalProduct e)
                {
                }

                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, string>.Data> property, DetailsClass d, object sf)
                {
                    property(d, ref d._Name, sf);
                }

                private static bool _Name_ComputeIsReadOnly(InternalProduct e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Name_Validate(InternalProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Name_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

                private static void _Name_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.Name = value;
                }

                private static void _Name_OnValueChanged(InternalProduct e)
                {
                }

                private static void _Quantity_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InternalProduct, DetailsClass, int>.Data> property, DetailsClass d, object sf)
                {
                    property(d, ref d._Quantity, sf);
                }

                private static bool _Quantity_ComputeIsReadOnly(InternalProduct e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Quantity_Validate(InternalProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _Quantity_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Quantity;
                }

                private static void _Quantity_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.Quantity = value;
                }

                private static void _Quantity_OnValueChanged(InternalProduct e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                string Name { get; set; }
                int Quantity { get; set; }
            }
        }
    }
}
