#pragma warning disable 1591

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) : base(applicationDefinition)
        {
            Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Application Current
        {
            get
            {
                return ((Application)(Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, DetailsClass>.Current));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowEditableExternalProductsGrid()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowEditableExternalProductsGrid);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowEditableInternalProductsGrid()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowEditableInternalProductsGrid);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowEditableCombinedProductsGrid()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowEditableCombinedProductsGrid);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
             private static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, DetailsClass>.Entry __ApplicationEntry;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowEditableExternalProductsGridMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowEditableInternalProductsGridMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowEditableCombinedProductsGridMethod;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowEditableExternalProductsGridCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowEditableInternalProductsGridCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowEditableCombinedProductsGridCommand;
            
            static DetailsClass()
            {
                __ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass>.Entry(__Application_Initialized, __Application_LoggedIn);
                var p1 = DetailsClass.CommandSetProperties.ShowEditableExternalProductsGrid;
                var p2 = DetailsClass.MethodSetProperties.ShowEditableExternalProductsGrid;
            }
            
            private static void __Application_Initialized(Application a)
            {
            }
            
            private static void __Application_LoggedIn(Application a)
            {
            }
            
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            protected override Microsoft.LightSwitch.Client.IScreenObject CreateScreen(string screenName, params object[] args)
            {
                switch (screenName)
                {
                    case ("EditableExternalProductsGrid"):
                    {
                        return EditableExternalProductsGrid.CreateInstance();
                    }
                    case ("EditableInternalProductsGrid"):
                    {
                        return EditableInternalProductsGrid.CreateInstance();
                    }
                    case ("EditableCombinedProductsGrid"):
                    {
                        return EditableCombinedProductsGrid.CreateInstance();
                    }
                    default:
                    {
                        return base.CreateScreen(screenName, args);
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<Application, DetailsClass>
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<Application, DetailsClass>
            {
                public new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowEditableExternalProductsGrid
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(base.GetItem(DetailsClass.CommandSetProperties.ShowEditableExternalProductsGrid)));
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowEditableInternalProductsGrid
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(base.GetItem(DetailsClass.CommandSetProperties.ShowEditableInternalProductsGrid)));
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowEditableCombinedProductsGrid
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(base.GetItem(DetailsClass.CommandSetProperties.ShowEditableCombinedProductsGrid)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<Application, DetailsClass>
            {
                public new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableExternalProductsGrid
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(base.GetItem(DetailsClass.MethodSetProperties.ShowEditableExternalProductsGrid)));
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableInternalProductsGrid
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(base.GetItem(DetailsClass.MethodSetProperties.ShowEditableInternalProductsGrid)));
                    }
                }
                
                public new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowEditableCombinedProductsGrid
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(base.GetItem(DetailsClass.MethodSetProperties.ShowEditableCombinedProductsGrid)));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowEditableExternalProductsGrid = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowEditableExternalProductsGrid", _ShowEditableExternalProductsGrid_Stub, _ShowEditableExternalProductsGrid_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowEditableInternalProductsGrid = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowEditableInternalProductsGrid", _ShowEditableInternalProductsGrid_Stub, _ShowEditableInternalProductsGrid_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowEditableCombinedProductsGrid = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowEditableCombinedProductsGrid", _ShowEditableCombinedProductsGrid_Stub, _ShowEditableCombinedProductsGrid_CreateExecutableObject);
                
                private static void _ShowEditableExternalProductsGrid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShowEditableExternalProductsGridCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowEditableExternalProductsGrid_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowEditableExternalProductsGrid.CreateInvocation();
                }
                
                private static void _ShowEditableInternalProductsGrid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShowEditableInternalProductsGridCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowEditableInternalProductsGrid_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowEditableInternalProductsGrid.CreateInvocation();
                }
                
                private static void _ShowEditableCombinedProductsGrid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShowEditableCombinedProductsGridCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowEditableCombinedProductsGrid_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowEditableCombinedProductsGrid.CreateInvocation();
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen" , "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowEditableExternalProductsGrid = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableExternalProductsGrid", _ShowEditableExternalProductsGrid_Stub, _ShowEditableExternalProductsGrid_CanInvoke, _ShowEditableExternalProductsGrid_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowEditableInternalProductsGrid = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableInternalProductsGrid", _ShowEditableInternalProductsGrid_Stub, _ShowEditableInternalProductsGrid_CanInvoke, _ShowEditableInternalProductsGrid_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowEditableCombinedProductsGrid = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowEditableCombinedProductsGrid", _ShowEditableCombinedProductsGrid_Stub, _ShowEditableCombinedProductsGrid_CanInvoke, _ShowEditableCombinedProductsGrid_InvokeMethod);
                
                private static void _ShowEditableExternalProductsGrid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShowEditableExternalProductsGridMethod, sf);
                }
                
                private static System.Exception _ShowEditableExternalProductsGrid_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    return !true ? ex : null;
                }
                private static void _ShowEditableExternalProductsGrid_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.ShowScreen("LightSwitchApplication:EditableExternalProductsGrid", () => EditableExternalProductsGrid.CreateInstance(), args);
                }
                
                private static void _ShowEditableInternalProductsGrid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShowEditableInternalProductsGridMethod, sf);
                }
                
                private static System.Exception _ShowEditableInternalProductsGrid_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    return !true ? ex : null;
                }
                private static void _ShowEditableInternalProductsGrid_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.ShowScreen("LightSwitchApplication:EditableInternalProductsGrid", () => EditableInternalProductsGrid.CreateInstance(), args);
                }
                
                private static void _ShowEditableCombinedProductsGrid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ShowEditableCombinedProductsGridMethod, sf);
                }
                
                private static System.Exception _ShowEditableCombinedProductsGrid_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    return !true ? ex : null;
                }
                private static void _ShowEditableCombinedProductsGrid_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.ShowScreen("LightSwitchApplication:EditableCombinedProductsGrid", () => EditableCombinedProductsGrid.CreateInstance(), args);
                }
            }
        }
    }
}

#pragma warning restore 1591
