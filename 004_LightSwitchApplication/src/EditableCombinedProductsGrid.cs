namespace LightSwitchApplication
{
    /// <summary>
    /// CombinedProducts Editable Grid
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class EditableCombinedProductsGrid : Microsoft.LightSwitch.Framework.Client.ScreenObject<EditableCombinedProductsGrid, EditableCombinedProductsGrid.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private EditableCombinedProductsGrid() : 
                base("LightSwitchApplication:EditableCombinedProductsGrid")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableCombinedProductsGrid, DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns a new instance of this screen
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LightSwitchApplication.EditableCombinedProductsGrid CreateInstance()
        {
            return new LightSwitchApplication.EditableCombinedProductsGrid();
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
        /// Gets a read-only view of the VisualCollection for Screen Collection Property CombinedProducts
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<CombinedProduct> CombinedProducts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableCombinedProductsGrid, DetailsClass>.GetValue<CombinedProduct>(this, DetailsClass.PropertySetProperties.CombinedProducts);
            }
        }

        /// <summary>
        /// Class containing the implementation for the EditableCombinedProductsGrid screen
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableCombinedProductsGrid, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass.PropertySet, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass.CommandSet, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableCombinedProductsGrid, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass>.Entry __EditableCombinedProductsGridEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableCombinedProductsGrid, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass, LightSwitchApplication.CombinedProduct>.Data _CombinedProducts;

            /// <summary>
            /// Static constructor for this screen
            /// </summary>
            static DetailsClass()
            {
                __EditableCombinedProductsGridEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.EditableCombinedProductsGrid, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass>.Entry(__EditableCombinedProductsGrid_InvokeInitializeDataWorkspace, __EditableCombinedProductsGrid_InvokeSavingEvent, __EditableCombinedProductsGrid_InvokeSavedEvent, __EditableCombinedProductsGrid_InvokeClosingEvent, __EditableCombinedProductsGrid_InvokeCreated, __EditableCombinedProductsGrid_InvokeActivated, __EditableCombinedProductsGrid_InvokeSaveErrorEvent);
                {
                    var _CombinedProducts_Loaded = PropertySetProperties.CombinedProducts;
                }
            }

            /// <summary>
            /// Event triggered to allow you to initialize individual data workspaces for this screen
            /// </summary>
            /// <param name="saveChangesTo">When the screen saves, the list of data services returned in this list will have their SaveChanges methods called</param>
            private static void __EditableCombinedProductsGrid_InvokeInitializeDataWorkspace(LightSwitchApplication.EditableCombinedProductsGrid s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            /// <summary>
            /// Event triggered to allow you to prevent the screen from being saved
            /// </summary>
            private static bool __EditableCombinedProductsGrid_InvokeSavingEvent(LightSwitchApplication.EditableCombinedProductsGrid s)
            {
                bool preventSave = false;
                return preventSave;
            }

            /// <summary>
            /// Event triggered after the screen has been saved to the server
            /// </summary>
            private static void __EditableCombinedProductsGrid_InvokeSavedEvent(LightSwitchApplication.EditableCombinedProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered when the screen is closing to allow you to prevent the screen from closing
            /// </summary>
            private static bool __EditableCombinedProductsGrid_InvokeClosingEvent(LightSwitchApplication.EditableCombinedProductsGrid s)
            {
                bool preventClose = false;
                return preventClose;
            }

            /// <summary>
            /// Event triggered after the screen has been created and all controls are initialized
            /// </summary>
            private static void __EditableCombinedProductsGrid_InvokeCreated(LightSwitchApplication.EditableCombinedProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered after the screen has been activated
            /// </summary>
            private static void __EditableCombinedProductsGrid_InvokeActivated(LightSwitchApplication.EditableCombinedProductsGrid s)
            {
            }

            /// <summary>
            /// Event triggered when the saving of this screen fails
            /// </summary>
            private static bool __EditableCombinedProductsGrid_InvokeSaveErrorEvent(LightSwitchApplication.EditableCombinedProductsGrid s, System.Exception ex)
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
            public new LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Commands Set for this screen
            /// </summary>
            public new LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Methods Set for this screen
            /// </summary>
            public new LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Query method stub for the CombinedProductsQuery query
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable CombinedProductsQuery()
            {
                return this.Screen.DataWorkspace.WCF_RIA_ServiceData.CombinedProducts;
            }

            /// <summary>
            /// Properties Set for this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.EditableCombinedProductsGrid, DetailsClass>
            {
                /// <summary>
                /// Gets the Screen Collection Property CombinedProducts
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableCombinedProductsGrid, DetailsClass, LightSwitchApplication.CombinedProduct> CombinedProducts
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableCombinedProductsGrid, DetailsClass, LightSwitchApplication.CombinedProduct>)(this.GetItem(PropertySetProperties.CombinedProducts)));
                    }
                }
            }

            /// <summary>
            /// Commands Set for this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.EditableCombinedProductsGrid, DetailsClass>
            {
            }

            /// <summary>
            /// Methods Set for this screen
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.EditableCombinedProductsGrid, DetailsClass>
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
                private static void _CombinedProducts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableCombinedProductsGrid, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass, LightSwitchApplication.CombinedProduct>.Data> c, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass d, object sf)
                {
                    c(d, ref d._CombinedProducts, sf);
                }

                private static void _CombinedProducts_Validate(LightSwitchApplication.EditableCombinedProductsGrid s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.IDataServiceQueryable _CombinedProducts_CreateQuery(LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass d, params object[] args)
                {
                    return d.CombinedProductsQuery();
                }

                private static void _CombinedProducts_SelectionChanged(LightSwitchApplication.EditableCombinedProductsGrid s)
                {
                }

                private static void _CombinedProducts_OnCollectionChanged(LightSwitchApplication.EditableCombinedProductsGrid s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _CombinedProducts_OnLoaded(LightSwitchApplication.EditableCombinedProductsGrid s, bool succeeded)
                {
                }

                /// <summary>
                /// Metadata representation of the CombinedProducts screen collection property
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableCombinedProductsGrid, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass, LightSwitchApplication.CombinedProduct>.Entry CombinedProducts;

                static PropertySetProperties()
                {
                    CombinedProducts = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.EditableCombinedProductsGrid, LightSwitchApplication.EditableCombinedProductsGrid.DetailsClass, LightSwitchApplication.CombinedProduct>.Entry("CombinedProducts", _CombinedProducts_Stub, _CombinedProducts_Validate, _CombinedProducts_CreateQuery, _CombinedProducts_SelectionChanged, _CombinedProducts_OnCollectionChanged, _CombinedProducts_OnLoaded);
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
