namespace LightSwitchApplication
{
    /// <summary>
    /// ExternalProducts Editable Grid
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EditableExternalProductsGrid : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableExternalProductsGrid, EditableExternalProductsGrid.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private EditableExternalProductsGrid() : 
                base("LightSwitchApplication:EditableExternalProductsGrid")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableExternalProductsGrid, DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns a new instance of this screen
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LightSwitchApplication.EditableExternalProductsGrid CreateInstance()
        {
            return new LightSwitchApplication.EditableExternalProductsGrid();
        }

        /// <summary>
        /// Application Properties
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Top-level data workspace available to this screen
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace));
            }
        }

        /// <summary>
        /// Gets a read-only view of the VisualCollection for Screen Collection Property ExternalProducts
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<ExternalProduct> ExternalProducts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableExternalProductsGrid, DetailsClass>.GetValue<ExternalProduct>(this, DetailsClass.PropertySetProperties.ExternalProducts);
            }
        }

        /// <summary>
        /// Class containing the implementation for the EditableExternalProductsGrid screen
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableExternalProductsGrid, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass.PropertySet, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass.CommandSet, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableExternalProductsGrid, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass>.Entry __EditableExternalProductsGridEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableExternalProductsGrid, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass, LightSwitchApplication.ExternalProduct>.Data _ExternalProducts;

            /// <summary>
            /// Static constructor for this screen
            /// </summary>
            static DetailsClass()
            {
                __EditableExternalProductsGridEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableExternalProductsGrid, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass>.Entry(__EditableExternalProductsGrid_InvokeInitializeDataWorkspace, __EditableExternalProductsGrid_InvokeSavingEvent, __EditableExternalProductsGrid_InvokeSavedEvent, __EditableExternalProductsGrid_InvokeClosingEvent, __EditableExternalProductsGrid_InvokeCreated, __EditableExternalProductsGrid_InvokeActivated, __EditableExternalProductsGrid_InvokeSaveErrorEvent);
                {
                    var _ExternalProducts_Loaded = PropertySetProperties.ExternalProducts;
                }
            }

            /// <summary>
            /// Event triggered to allow you to initialize individual data workspaces for this screen
            /// </summary>
            /// <param name="saveChangesTo">When the screen saves, the list of data services returned in this list will have their SaveChanges methods called</param>
            private static void __EditableExternalProductsGrid_InvokeInitializeDataWorkspace(LightSwitchApplication.EditableExternalProductsGrid s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            /// <summary>
            /// Event triggered to allow you to prevent the screen from being saved
            /// </summary>
            private static bool __EditableExternalProductsGrid_InvokeSavingEvent(LightSwitchApplication.EditableExternalProductsGrid s)
            {
                bool preventSave = false;
                return preventSave;
            }

            /// <summary>
            /// Event triggered after the screen has been saved to the server
            /// </summary>
            private static void __EditableExternalProductsGrid_InvokeSavedEvent(LightSwitchApplication.EditableExternalProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered when the screen is closing to allow you to prevent the screen from closing
            /// </summary>
            private static bool __EditableExternalProductsGrid_InvokeClosingEvent(LightSwitchApplication.EditableExternalProductsGrid s)
            {
                bool preventClose = false;
                return preventClose;
            }

            /// <summary>
            /// Event triggered after the screen has been created and all controls are initialized
            /// </summary>
            private static void __EditableExternalProductsGrid_InvokeCreated(LightSwitchApplication.EditableExternalProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered after the screen has been activated
            /// </summary>
            private static void __EditableExternalProductsGrid_InvokeActivated(LightSwitchApplication.EditableExternalProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered when the saving of this screen fails
            /// </summary>
            private static bool __EditableExternalProductsGrid_InvokeSaveErrorEvent(LightSwitchApplication.EditableExternalProductsGrid s, System.Exception ex)
            {
                bool handled = false;
                return handled;
            }

            /// <summary>
            /// Constructor for this screen
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Properties Set for this screen
            /// </summary>
            public new LightSwitchApplication.EditableExternalProductsGrid.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Commands Set for this screen
            /// </summary>
            public new LightSwitchApplication.EditableExternalProductsGrid.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Methods Set for this screen
            /// </summary>
            public new LightSwitchApplication.EditableExternalProductsGrid.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Query method stub for the ExternalProductsQuery query
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable ExternalProductsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.ExternalProducts;
            }

            /// <summary>
            /// Properties Set for this screen
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.EditableExternalProductsGrid, DetailsClass>
            {
                /// <summary>
                /// Gets the Screen Collection Property ExternalProducts
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableExternalProductsGrid, DetailsClass, LightSwitchApplication.ExternalProduct> ExternalProducts
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableExternalProductsGrid, DetailsClass, LightSwitchApplication.ExternalProduct>)(this.GetItem(PropertySetProperties.ExternalProducts)));
                    }
                }
            }

            /// <summary>
            /// Commands Set for this screen
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.EditableExternalProductsGrid, DetailsClass>
            {
            }

            /// <summary>
            /// Methods Set for this screen
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.EditableExternalProductsGrid, DetailsClass>
            {
            }

            /// <summary>
            /// Abstraction class for some static lambda functions used by this screen
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _ExternalProducts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableExternalProductsGrid.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableExternalProductsGrid, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass, LightSwitchApplication.ExternalProduct>.Data> c, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass d, object sf)
                {
                    c(d, ref d._ExternalProducts, sf);
                }

                private static void _ExternalProducts_Validate(LightSwitchApplication.EditableExternalProductsGrid s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _ExternalProducts_CreateQuery(LightSwitchApplication.EditableExternalProductsGrid.DetailsClass d, params object[] args)
                {
                    return d.ExternalProductsQuery();
                }

                private static void _ExternalProducts_SelectionChanged(LightSwitchApplication.EditableExternalProductsGrid s)
                {
                }

                private static void _ExternalProducts_OnCollectionChanged(LightSwitchApplication.EditableExternalProductsGrid s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ExternalProducts_OnLoaded(LightSwitchApplication.EditableExternalProductsGrid s, bool succeeded)
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableExternalProductsGrid, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass, LightSwitchApplication.ExternalProduct>.Entry ExternalProducts;

                static PropertySetProperties()
                {
                    ExternalProducts = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableExternalProductsGrid, LightSwitchApplication.EditableExternalProductsGrid.DetailsClass, LightSwitchApplication.ExternalProduct>.Entry("ExternalProducts", _ExternalProducts_Stub, _ExternalProducts_Validate, _ExternalProducts_CreateQuery, _ExternalProducts_SelectionChanged, _ExternalProducts_OnCollectionChanged, _ExternalProducts_OnLoaded);
                }
            }

            /// <summary>
            /// Abstraction class for some static lambda functions used by this screen
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }

            /// <summary>
            /// Abstraction class for some static lambda functions used by this screen
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
