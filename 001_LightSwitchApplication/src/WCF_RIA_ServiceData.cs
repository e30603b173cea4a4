namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class WCF_RIA_ServiceData : Microsoft.LightSwitch.Framework.Base.DataService<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>
    {
        
        public WCF_RIA_ServiceData() : 
                base()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<CombinedProduct> CombinedProducts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<WCF_RIA_ServiceData, WCF_RIA_ServiceData.DetailsClass>.GetValue<CombinedProduct>(this, DetailsClass.PropertySetProperties.CombinedProducts);
            }
        }

        public CombinedProduct CombinedProducts_Single(int? ID)
        {
            return base.Details.Methods.CombinedProducts_Single.CreateInvocation(ID).Execute();
        }

        public CombinedProduct CombinedProducts_SingleOrDefault(int? ID)
        {
            return base.Details.Methods.CombinedProducts_SingleOrDefault.CreateInvocation(ID).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<WCF_RIA_ServiceData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Data _CombinedProducts;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Data _CombinedProducts_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Data _CombinedProducts_SingleOrDefault;
            
            static DetailsClass()
            {
                // Touch the registration entries so their static initializers run.
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Entry initializeMethods = MethodSetProperties.CombinedProducts_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Entry initializeProperties = PropertySetProperties.CombinedProducts;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            public new MethodSet Methods
            {
                get
                {
                    return ((MethodSet)(this.MethodsImplementation));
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
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<WCF_RIA_ServiceData, DetailsClass>
            {
                
                public MethodSet() : 
                        base()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct> CombinedProducts_Single
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>)(this.GetItem(MethodSetProperties.CombinedProducts_Single)));
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct> CombinedProducts_SingleOrDefault
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>)(this.GetItem(MethodSetProperties.CombinedProducts_SingleOrDefault)));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<WCF_RIA_ServiceData, DetailsClass>
            {
                
                public PropertySet() : 
                        base()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, DetailsClass, CombinedProduct> CombinedProducts
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>)(this.GetItem(PropertySetProperties.CombinedProducts)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {

                // Accessing this static readonly field ensures that MethodSetProperties is initialized (and thus that all static initializers have been run).
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Entry CombinedProducts_Single;

                // Accessing this static readonly field ensures that MethodSetProperties is initialized (and thus that all static initializers have been run).
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Entry CombinedProducts_SingleOrDefault;

                static MethodSetProperties()
                {
                    // Register each method.
                    CombinedProducts_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Entry(
                        "CombinedProducts_Single",
                        _CombinedProducts_Single_Stub);
                    CombinedProducts_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Entry(
                        "CombinedProducts_SingleOrDefault",
                        _CombinedProducts_SingleOrDefault_Stub);
                }

                private static void _CombinedProducts_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Data> method, DetailsClass d, object sf)
                {
                    method(d, ref d._CombinedProducts_Single, sf);
                }

                private static void _CombinedProducts_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Data> method, DetailsClass d, object sf)
                {
                    method(d, ref d._CombinedProducts_SingleOrDefault, sf);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {

                // Accessing this static readonly field ensures that PropertySetProperties is initialized (and thus that all static initializers have been run).
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Entry CombinedProducts;

                static PropertySetProperties()
                {
                    // Register each property.
                    CombinedProducts = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Entry(
                        "CombinedProducts",
                        _CombinedProducts_Stub);
                }

                private static void _CombinedProducts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<WCF_RIA_ServiceData, DetailsClass, CombinedProduct>.Data> property, DetailsClass d, object sf)
                {
                    property(d, ref d._CombinedProducts, sf);
                }
            }
        }
    }
}
