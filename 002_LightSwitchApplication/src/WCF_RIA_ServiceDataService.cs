/*
 * Registers the server-side hooks for the WCF_RIA_ServiceData service: one entity set,
 * CombinedProducts, plus SaveChanges and the Single, SingleOrDefault and All queries over that
 * set. Unlike ApplicationDataService, the CombinedProducts entry passes null in the CanInsert,
 * CanDelete, Inserting, Inserted, Deleting and Deleted slots, so only update, read and validation
 * handlers are bound for the set. The bound handlers grant update and read unconditionally, pass
 * CanExecute flags through, and return queries as received; all others have empty bodies. Every
 * entry is a static readonly field of the nested DetailsClass, built once before that class is
 * first used.
 */
namespace LightSwitchApplication
{
    #region WCF_RIA_ServiceDataService

    /// <summary>
    /// Represents the CLR type for the 'WCF_RIA_ServiceData' data service.
    /// </summary>
    public sealed class WCF_RIA_ServiceDataService :
        global::LightSwitchApplication.WCF_RIA_ServiceData
    {
        /// <summary>
        /// Parameterless constructor with an empty body. Any setup comes from the base
        /// WCF_RIA_ServiceData constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public WCF_RIA_ServiceDataService()
        {
        }

        /// <summary>
        /// Returns Application.Current on each read; nothing is stored on the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Private access to the owning data workspace. Handlers in DetailsClass can read it
        /// through their d parameter because they are nested in this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Views Details as DataServiceDetails typed on the base WCF_RIA_ServiceData and
                // the base's DetailsClass, then narrows its DataWorkspace to this application's
                // type. A mismatch at either cast throws InvalidCastException.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.WCF_RIA_ServiceData, global::LightSwitchApplication.WCF_RIA_ServiceData.DetailsClass>)this.Details).DataWorkspace;
            }
        }

        /// <summary>
        /// This class is used to remove Data Service designer properties from top-level IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static new class DetailsClass
        {
            /// <summary>
            /// Positional argument list with six nulls. Only CanUpdate, CanRead, Updating, Updated
            /// and Validate have handlers, in the second, fourth, seventh, eighth and eleventh
            /// slots. Moving a delegate out of its slot would attach it to a different event.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService, global::LightSwitchApplication.CombinedProduct> __CombinedProductsEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService, global::LightSwitchApplication.CombinedProduct>(
                    "CombinedProducts",
                    null,
                    __CombinedProducts_CanUpdate,
                    null,
                    __CombinedProducts_CanRead,
                    null,
                    null,
                    __CombinedProducts_Updating,
                    __CombinedProducts_Updated,
                    null,
                    null,
                    __CombinedProducts_Validate);

            /// <summary>
            /// SaveChanges registration with the same four-handler order as in
            /// ApplicationDataService: CanExecute, Executing, Executed, Failed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService> __SaveChangesEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService>(
                    "SaveChanges",
                    __SaveChanges_CanExecute,
                    __SaveChanges_Executing,
                    __SaveChanges_Executed,
                    __SaveChanges_Failed);

            /// <summary>
            /// CombinedProducts_Single entry, whose fifth argument is the PreprocessQuery handler
            /// that reads the query from args[1].
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService, global::LightSwitchApplication.CombinedProduct> __CombinedProducts_SingleEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService, global::LightSwitchApplication.CombinedProduct>(
                    "CombinedProducts_Single",
                    __CombinedProducts_Single_CanExecute,
                    __CombinedProducts_Single_Executing,
                    __CombinedProducts_Single_Executed,
                    __CombinedProducts_Single_Failed,
                    __CombinedProducts_Single_PreprocessQuery);

            /// <summary>
            /// CombinedProducts_SingleOrDefault entry, with the same argument layout as Single.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService, global::LightSwitchApplication.CombinedProduct> __CombinedProducts_SingleOrDefaultEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService, global::LightSwitchApplication.CombinedProduct>(
                    "CombinedProducts_SingleOrDefault",
                    __CombinedProducts_SingleOrDefault_CanExecute,
                    __CombinedProducts_SingleOrDefault_Executing,
                    __CombinedProducts_SingleOrDefault_Executed,
                    __CombinedProducts_SingleOrDefault_Failed,
                    __CombinedProducts_SingleOrDefault_PreprocessQuery);

            /// <summary>
            /// CombinedProducts_All entry. Its preprocessing reads args[0] instead of args[1].
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService, global::LightSwitchApplication.CombinedProduct> __CombinedProducts_AllEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.WCF_RIA_ServiceDataService, global::LightSwitchApplication.CombinedProduct>(
                    "CombinedProducts_All",
                    __CombinedProducts_All_CanExecute,
                    __CombinedProducts_All_Executing,
                    __CombinedProducts_All_Executed,
                    __CombinedProducts_All_Failed,
                    __CombinedProducts_All_PreprocessQuery);

            /// <summary>
            /// Update permission for CombinedProducts. It returns true for any d.
            /// </summary>
            private static bool __CombinedProducts_CanUpdate(global::LightSwitchApplication.WCF_RIA_ServiceDataService d)
            {
                // Held in a local so a condition before the return could clear it; none does.
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for CombinedProducts, fixed at true. No insert or delete counterpart
            /// is bound, since those slots receive null.
            /// </summary>
            private static bool __CombinedProducts_CanRead(global::LightSwitchApplication.WCF_RIA_ServiceDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Updating hook for a CombinedProduct e. The body is empty, so e is not altered.
            /// </summary>
            private static void __CombinedProducts_Updating(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, global::LightSwitchApplication.CombinedProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Bound to the Updated slot, with no work done.
            /// </summary>
            private static void __CombinedProducts_Updated(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, global::LightSwitchApplication.CombinedProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Validation hook for CombinedProducts. Nothing is added to r, so it reports no
            /// validation results.
            /// </summary>
            private static void __CombinedProducts_Validate(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, global::LightSwitchApplication.CombinedProduct e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Returns r unchanged: a true flag stays true and a false flag stays false.
            /// </summary>
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for SaveChanges, leaving args untouched.
            /// </summary>
            private static void __SaveChanges_Executing(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for SaveChanges, with an empty body.
            /// </summary>
            private static void __SaveChanges_Executed(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for SaveChanges. The exception ex is neither recorded nor rethrown.
            /// </summary>
            private static void __SaveChanges_Failed(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Pass-through flag for CombinedProducts_Single.
            /// </summary>
            private static bool __CombinedProducts_Single_CanExecute(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for CombinedProducts_Single, with no effect.
            /// </summary>
            private static void __CombinedProducts_Single_Executing(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for CombinedProducts_Single, with no effect.
            /// </summary>
            private static void __CombinedProducts_Single_Executed(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for CombinedProducts_Single. ex is ignored.
            /// </summary>
            private static void __CombinedProducts_Single_Failed(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Returns the incoming CombinedProducts query unchanged, as a non-generic IQueryable.
            /// </summary>
            private static global::System.Linq.IQueryable __CombinedProducts_Single_PreprocessQuery(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                // The query is expected at args[1]. A different element type throws
                // InvalidCastException, null passes through as null, and fewer than two elements
                // throws IndexOutOfRangeException.
                global::System.Linq.IQueryable<global::LightSwitchApplication.CombinedProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.CombinedProduct>)args[1]);

                return result;
            }

            /// <summary>
            /// Pass-through flag for CombinedProducts_SingleOrDefault.
            /// </summary>
            private static bool __CombinedProducts_SingleOrDefault_CanExecute(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for CombinedProducts_SingleOrDefault, with an empty body.
            /// </summary>
            private static void __CombinedProducts_SingleOrDefault_Executing(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for CombinedProducts_SingleOrDefault, with an empty body.
            /// </summary>
            private static void __CombinedProducts_SingleOrDefault_Executed(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for CombinedProducts_SingleOrDefault. ex is unused here.
            /// </summary>
            private static void __CombinedProducts_SingleOrDefault_Failed(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Preprocessing for CombinedProducts_SingleOrDefault. It adds no operators to the
            /// query.
            /// </summary>
            private static global::System.Linq.IQueryable __CombinedProducts_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                // Same index-1 read as the Single form.
                global::System.Linq.IQueryable<global::LightSwitchApplication.CombinedProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.CombinedProduct>)args[1]);

                return result;
            }

            /// <summary>
            /// Pass-through flag for CombinedProducts_All.
            /// </summary>
            private static bool __CombinedProducts_All_CanExecute(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for CombinedProducts_All, with no effect.
            /// </summary>
            private static void __CombinedProducts_All_Executing(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for CombinedProducts_All, with no effect.
            /// </summary>
            private static void __CombinedProducts_All_Executed(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for CombinedProducts_All. It takes no action.
            /// </summary>
            private static void __CombinedProducts_All_Failed(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Preprocessing for CombinedProducts_All. The query is returned as received.
            /// </summary>
            private static global::System.Linq.IQueryable __CombinedProducts_All_PreprocessQuery(global::LightSwitchApplication.WCF_RIA_ServiceDataService d, object[] args)
            {
                // For All the query is at index 0, so a single-element args array suffices. A null
                // or empty array throws here.
                global::System.Linq.IQueryable<global::LightSwitchApplication.CombinedProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.CombinedProduct>)args[0]);

                return result;
            }
        }
    }

    #endregion
}
