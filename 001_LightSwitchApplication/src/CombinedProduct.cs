namespace LightSwitchApplication
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class CombinedProduct : Microsoft.LightSwitch.Framework.Base.EntityObject<CombinedProduct, CombinedProduct.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public CombinedProduct() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CombinedProduct(Microsoft.LightSwitch.Framework.EntitySet<CombinedProduct> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.Initialize(this);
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
        public int ID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.ID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.ID, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Quantity
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Quantity, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CombinedProduct, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CombinedProduct, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.Entry __CombinedProductEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Data _ID;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, string>.Data _Name;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Data _Quantity;
            
            static DetailsClass()
            {
                __CombinedProductEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CombinedProduct, DetailsClass>.Entry(__CombinedProduct_CreateNew, __CombinedProduct_Created, __CombinedProduct_AllowSaveWithErrors);
                // Touch the registration entries so their static initializers run.
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Entry initializeProperties = PropertySetProperties.ID;
            }

            private static CombinedProduct __CombinedProduct_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<CombinedProduct> es)
            {
                return new CombinedProduct(es);
            }
            private static void __CombinedProduct_Created(CombinedProduct e)
            {
            }
            private static bool __CombinedProduct_AllowSaveWithErrors(CombinedProduct e)
            {
                bool result = false;
                return result;
            }
            public DetailsClass() : 
                    base()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CombinedProduct, DetailsClass> Commands
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CombinedProduct, DetailsClass>)(this.CommandsImplementation));
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CombinedProduct, DetailsClass> Methods
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CombinedProduct, DetailsClass>)(this.MethodsImplementation));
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
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<CombinedProduct, DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int> ID
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>)(this.GetItem(PropertySetProperties.ID)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, string> Name
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, string>)(this.GetItem(PropertySetProperties.Name)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int> Quantity
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>)(this.GetItem(PropertySetProperties.Quantity)));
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
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Entry ID;

                // Accessing this static readonly field ensures that PropertySetProperties is initialized (and thus that all static initializers have been run).
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, string>.Entry Name;

                // Accessing this static readonly field ensures that PropertySetProperties is initialized (and thus that all static initializers have been run).
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Entry Quantity;

                static PropertySetProperties()
                {
                    // Register each property.
                    ID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Entry(
                        "ID",
                        _ID_Stub, 
                        _ID_ComputeIsReadOnly, 
                        _ID_Validate,
                        _ID_GetImplementationValue, 
                        _ID_SetImplementationValue, 
                        _ID_OnValueChanged);
                    Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, string>.Entry(
                        "Name",
                        _Name_Stub, 
                        _Name_ComputeIsReadOnly, 
                        _Name_Validate,
                        _Name_GetImplementationValue, 
                        _Name_SetImplementationValue, 
                        _Name_OnValueChanged);
                    Quantity = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Entry(
                        "Quantity",
                        _Quantity_Stub, 
                        _Quantity_ComputeIsReadOnly, 
                        _Quantity_Validate,
                        _Quantity_GetImplementationValue, 
                        _Quantity_SetImplementationValue, 
                        _Quantity_OnValueChanged);
                }

                private static void _ID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Data> property, DetailsClass d, object sf)
                {
                    property(d, ref d._ID, sf);
                }

                private static bool _ID_ComputeIsReadOnly(CombinedProduct e)
                {
                    bool result = false;
                    return result;
                }

                private static void _ID_Validate(CombinedProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _ID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.ID;
                }

                private static void _ID_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.ID = value;
                }

                private static void _ID_OnValueChanged(CombinedProduct e)
                {
                }

                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, string>.Data> property, DetailsClass d, object sf)
                {
                    property(d, ref d._Name, sf);
                }

                private static bool _Name_ComputeIsReadOnly(CombinedProduct e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Name_Validate(CombinedProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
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

                private static void _Name_OnValueChanged(CombinedProduct e)
                {
                }

                private static void _Quantity_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CombinedProduct, DetailsClass, int>.Data> property, DetailsClass d, object sf)
                {
                    property(d, ref d._Quantity, sf);
                }

                private static bool _Quantity_ComputeIsReadOnly(CombinedProduct e)
                {
                    bool result = false;
                    return result;
                }

                private static void _Quantity_Validate(CombinedProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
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

                private static void _Quantity_OnValueChanged(CombinedProduct e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int ID { get; set; }
                string Name { get; set; }
                int Quantity { get; set; }
            }
        }
    }
}
