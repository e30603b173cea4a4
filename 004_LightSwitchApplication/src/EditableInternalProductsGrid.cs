namespace LightSwitchApplication
{
    /// <summary>
    /// InternalProducts Editable Grid
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EditableInternalProductsGrid : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableInternalProductsGrid, EditableInternalProductsGrid.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private EditableInternalProductsGrid() : 
                base("LightSwitchApplication:EditableInternalProductsGrid")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableInternalProductsGrid, DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns a new instance of this screen
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LightSwitchApplication.EditableInternalProductsGrid CreateInstance()
        {
            return new LightSwitchApplication.EditableInternalProductsGrid();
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
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace));
            }
        }

        /// <summary>
        /// Gets a read-only view of the VisualCollection for Screen Collection Property InternalProducts
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<InternalProduct> InternalProducts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableInternalProductsGrid, DetailsClass>.GetValue<InternalProduct>(this, DetailsClass.PropertySetProperties.InternalProducts);
            }
        }

        /// <summary>
        /// Class containing the implementation for the EditableInternalProductsGrid screen
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableInternalProductsGrid, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass.PropertySet, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass.CommandSet, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableInternalProductsGrid, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass>.Entry __EditableInternalProductsGridEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableInternalProductsGrid, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass, LightSwitchApplication.InternalProduct>.Data _InternalProducts;

            /// <summary>
            /// Static constructor for this screen
            /// </summary>
            static DetailsClass()
            {
                __EditableInternalProductsGridEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableInternalProductsGrid, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass>.Entry(__EditableInternalProductsGrid_InvokeInitializeDataWorkspace, __EditableInternalProductsGrid_InvokeSavingEvent, __EditableInternalProductsGrid_InvokeSavedEvent, __EditableInternalProductsGrid_InvokeClosingEvent, __EditableInternalProductsGrid_InvokeCreated, __EditableInternalProductsGrid_InvokeActivated, __EditableInternalProductsGrid_InvokeSaveErrorEvent);
                {
                    var _InternalProducts_Loaded = PropertySetProperties.InternalProducts;
                }
            }

            /// <summary>
            /// Event triggered to allow you to initialize individual data workspaces for this screen
            /// </summary>
            /// <param name="saveChangesTo">When the screen saves, the list of data services returned in this list will have their SaveChanges methods called</param>
            private static void __EditableInternalProductsGrid_InvokeInitializeDataWorkspace(LightSwitchApplication.EditableInternalProductsGrid s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            /// <summary>
            /// Event triggered to allow you to prevent the screen from being saved
            /// </summary>
            private static bool __EditableInternalProductsGrid_InvokeSavingEvent(LightSwitchApplication.EditableInternalProductsGrid s)
            {
                bool preventSave = false;
                return preventSave;
            }

            /// <summary>
            /// Event triggered after the screen has been saved to the server
            /// </summary>
            private static void __EditableInternalProductsGrid_InvokeSavedEvent(LightSwitchApplication.EditableInternalProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered when the screen is closing to allow you to prevent the screen from closing
            /// </summary>
            private static bool __EditableInternalProductsGrid_InvokeClosingEvent(LightSwitchApplication.EditableInternalProductsGrid s)
            {
                bool preventClose = false;
                return preventClose;
            }

            /// <summary>
            /// Event triggered after the screen has been created and all controls are initialized
            /// </summary>
            private static void __EditableInternalProductsGrid_InvokeCreated(LightSwitchApplication.EditableInternalProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered after the screen has been activated
            /// </summary>
            private static void __EditableInternalProductsGrid_InvokeActivated(LightSwitchApplication.EditableInternalProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered when the saving of this screen fails
            /// </summary>
            private static bool __EditableInternalProductsGrid_InvokeSaveErrorEvent(LightSwitchApplication.EditableInternalProductsGrid s, System.Exception ex)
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
            public new LightSwitchApplication.EditableInternalProductsGrid.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Commands Set for this screen
            /// </summary>
            public new LightSwitchApplication.EditableInternalProductsGrid.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Methods Set for this screen
            /// </summary>
            public new LightSwitchApplication.EditableInternalProductsGrid.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Query method stub for the InternalProductsQuery query
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable InternalProductsQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.InternalProducts;
            }

            /// <summary>
            /// Properties Set for this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.EditableInternalProductsGrid, DetailsClass>
            {
                /// <summary>
                /// Gets the Screen Collection Property InternalProducts
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableInternalProductsGrid, DetailsClass, LightSwitchApplication.InternalProduct> InternalProducts
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableInternalProductsGrid, DetailsClass, LightSwitchApplication.InternalProduct>)(this.GetItem(PropertySetProperties.InternalProducts)));
                    }
                }
            }

            /// <summary>
            /// Commands Set for this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.EditableInternalProductsGrid, DetailsClass>
            {
            }

            /// <summary>
            /// Methods Set for this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.EditableInternalProductsGrid, DetailsClass>
            {
            }

            /// <summary>
            /// Abstraction class for some static lambda functions used by this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _InternalProducts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableInternalProductsGrid.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableInternalProductsGrid, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass, LightSwitchApplication.InternalProduct>.Data> c, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass d, object sf)
                {
                    c(d, ref d._InternalProducts, sf);
                }

                private static void _InternalProducts_Validate(LightSwitchApplication.EditableInternalProductsGrid s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _InternalProducts_CreateQuery(LightSwitchApplication.EditableInternalProductsGrid.DetailsClass d, params object[] args)
                {
                    return d.InternalProductsQuery();
                }

                private static void _InternalProducts_SelectionChanged(LightSwitchApplication.EditableInternalProductsGrid s)
                {
                }

                private static void _InternalProducts_OnCollectionChanged(LightSwitchApplication.EditableInternalProductsGrid s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _InternalProducts_OnLoaded(LightSwitchApplication.EditableInternalProductsGrid s, bool succeeded)
                {
                }

                /// <summary>
                /// Metadata representation of the InternalProducts screen collection property
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableInternalProductsGrid, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass, LightSwitchApplication.InternalProduct>.Entry InternalProducts;

                static PropertySetProperties()
                {
                    InternalProducts = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableInternalProductsGrid, LightSwitchApplication.EditableInternalProductsGrid.DetailsClass, LightSwitchApplication.InternalProduct>.Entry("InternalProducts", _InternalProducts_Stub, _InternalProducts_Validate, _InternalProducts_CreateQuery, _InternalProducts_SelectionChanged, _InternalProducts_OnCollectionChanged, _InternalProducts_OnLoaded);
                }
            }

            /// <summary>
            /// Abstraction class for some static lambda functions used by this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }

            /// <summary>
            /// Abstraction class for some static lambda functions used by this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
