/*
 * Registers the server-side hooks for the ApplicationData service. It covers two entity sets,
 * InternalProducts and ExternalProducts, the SaveChanges operation, and three queries per set
 * (Single, SingleOrDefault, All). Each registration is a static readonly field in the nested
 * DetailsClass that binds a name string to a fixed-position list of static handler methods, and
 * these fields are built once, in textual order, before DetailsClass is first used. The permission
 * handlers return true, the CanExecute handlers hand back the flag they receive, and the
 * PreprocessQuery handlers return the query from the argument array without adding operators. The
 * remaining event and validation handlers have empty bodies. Every handler takes the service
 * instance d first, which is how these static methods can reach instance members such as the
 * private DataWorkspace.
 */
namespace LightSwitchApplication
{
    #region ApplicationDataService

    /// <summary>
    /// Represents the CLR type for the 'ApplicationData' data service.
    /// </summary>
    public sealed class ApplicationDataService :
        global::LightSwitchApplication.ApplicationData
    {
        /// <summary>
        /// Parameterless constructor with an empty body, so the object needs no setup beyond what
        /// the base ApplicationData constructor does implicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ApplicationDataService()
        {
        }

        /// <summary>
        /// Shortcut to Application.Current. It is read on every get and never cached, so it always
        /// reflects what Application.Current holds at the moment of the call.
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
        /// Exposes the data workspace that owns this service. It is private, but handlers in the
        /// nested DetailsClass can still read it through their d parameter, because nested types
        /// can see private members of their enclosing type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Two casts run in sequence. First, Details is viewed as DataServiceDetails typed
                // on the base ApplicationData and the base's DetailsClass, not the nested
                // DetailsClass below. Then its DataWorkspace is narrowed to this application's
                // DataWorkspace. Either cast throws InvalidCastException if the runtime object has
                // another type.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>)this.Details).DataWorkspace;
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
            /// Binds the name InternalProducts to eleven handlers. They are taken by position in
            /// the order CanInsert, CanUpdate, CanDelete, CanRead, Inserting, Inserted, Updating,
            /// Updated, Deleting, Deleted, Validate. Two arguments of the same shape can be swapped
            /// and still compile, which would silently attach a handler to the wrong slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.InternalProduct> __InternalProductsEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.InternalProduct>(
                    "InternalProducts",
                    __InternalProducts_CanInsert,
                    __InternalProducts_CanUpdate,
                    __InternalProducts_CanDelete,
                    __InternalProducts_CanRead,
                    __InternalProducts_Inserting,
                    __InternalProducts_Inserted,
                    __InternalProducts_Updating,
                    __InternalProducts_Updated,
                    __InternalProducts_Deleting,
                    __InternalProducts_Deleted,
                    __InternalProducts_Validate);

            /// <summary>
            /// Same positional layout as the InternalProducts entry, but bound to ExternalProducts
            /// and its own handlers. The name is a plain string literal, independent of the method
            /// names, so renaming one does not rename the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.ExternalProduct> __ExternalProductsEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.ExternalProduct>(
                    "ExternalProducts",
                    __ExternalProducts_CanInsert,
                    __ExternalProducts_CanUpdate,
                    __ExternalProducts_CanDelete,
                    __ExternalProducts_CanRead,
                    __ExternalProducts_Inserting,
                    __ExternalProducts_Inserted,
                    __ExternalProducts_Updating,
                    __ExternalProducts_Updated,
                    __ExternalProducts_Deleting,
                    __ExternalProducts_Deleted,
                    __ExternalProducts_Validate);

            /// <summary>
            /// Registers SaveChanges with four handlers in the order CanExecute, Executing,
            /// Executed, Failed. There is no entity argument here: the last three receive the call
            /// arguments as an object array, and Failed also receives the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.ApplicationDataService> __SaveChangesEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.ApplicationDataService>(
                    "SaveChanges",
                    __SaveChanges_CanExecute,
                    __SaveChanges_Executing,
                    __SaveChanges_Executed,
                    __SaveChanges_Failed);

            /// <summary>
            /// Query entry for InternalProducts_Single. It takes the four operation handlers plus a
            /// fifth, PreprocessQuery, which receives the argument array and returns a non-generic
            /// IQueryable.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.InternalProduct> __InternalProducts_SingleEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.InternalProduct>(
                    "InternalProducts_Single",
                    __InternalProducts_Single_CanExecute,
                    __InternalProducts_Single_Executing,
                    __InternalProducts_Single_Executed,
                    __InternalProducts_Single_Failed,
                    __InternalProducts_Single_PreprocessQuery);

            /// <summary>
            /// SingleOrDefault entry for InternalProducts. Its handlers mirror the Single ones,
            /// including reading the query from args[1] during preprocessing.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.InternalProduct> __InternalProducts_SingleOrDefaultEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.InternalProduct>(
                    "InternalProducts_SingleOrDefault",
                    __InternalProducts_SingleOrDefault_CanExecute,
                    __InternalProducts_SingleOrDefault_Executing,
                    __InternalProducts_SingleOrDefault_Executed,
                    __InternalProducts_SingleOrDefault_Failed,
                    __InternalProducts_SingleOrDefault_PreprocessQuery);

            /// <summary>
            /// All entry for InternalProducts. Its PreprocessQuery reads the query from args[0],
            /// not args[1], so its argument array is laid out differently from the Single forms.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.InternalProduct> __InternalProducts_AllEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.InternalProduct>(
                    "InternalProducts_All",
                    __InternalProducts_All_CanExecute,
                    __InternalProducts_All_Executing,
                    __InternalProducts_All_Executed,
                    __InternalProducts_All_Failed,
                    __InternalProducts_All_PreprocessQuery);

            /// <summary>
            /// ExternalProducts_Single entry, built like the InternalProducts queries but typed on
            /// ExternalProduct, so its PreprocessQuery casts to IQueryable&lt;ExternalProduct&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.ExternalProduct> __ExternalProducts_SingleEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.ExternalProduct>(
                    "ExternalProducts_Single",
                    __ExternalProducts_Single_CanExecute,
                    __ExternalProducts_Single_Executing,
                    __ExternalProducts_Single_Executed,
                    __ExternalProducts_Single_Failed,
                    __ExternalProducts_Single_PreprocessQuery);

            /// <summary>
            /// ExternalProducts_SingleOrDefault entry. The query is again expected at args[1].
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.ExternalProduct> __ExternalProducts_SingleOrDefaultEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.ExternalProduct>(
                    "ExternalProducts_SingleOrDefault",
                    __ExternalProducts_SingleOrDefault_CanExecute,
                    __ExternalProducts_SingleOrDefault_Executing,
                    __ExternalProducts_SingleOrDefault_Executed,
                    __ExternalProducts_SingleOrDefault_Failed,
                    __ExternalProducts_SingleOrDefault_PreprocessQuery);

            /// <summary>
            /// Last static field, so it is initialized after all the others. No initializer reads
            /// another field, so this order does not affect any entry's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.ExternalProduct> __ExternalProducts_AllEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.ExternalProduct>(
                    "ExternalProducts_All",
                    __ExternalProducts_All_CanExecute,
                    __ExternalProducts_All_Executing,
                    __ExternalProducts_All_Executed,
                    __ExternalProducts_All_Failed,
                    __ExternalProducts_All_PreprocessQuery);

            /// <summary>
            /// Insert permission for InternalProducts. It returns true whatever instance d is
            /// passed, so this check never refuses an insert.
            /// </summary>
            private static bool __InternalProducts_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                // The decision is held in a local until the return. Any condition placed between
                // here and the return can clear it to deny the action; as written, nothing does.
                bool result = true;

                return result;
            }

            /// <summary>
            /// Update permission for InternalProducts, likewise fixed at true.
            /// </summary>
            private static bool __InternalProducts_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for InternalProducts. It yields true for every call.
            /// </summary>
            private static bool __InternalProducts_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for InternalProducts. It returns true, so this check never blocks
            /// reading the set.
            /// </summary>
            private static bool __InternalProducts_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Receives the service and the InternalProduct e bound to the Inserting slot. The User
            /// Code region is empty, so e is not altered here.
            /// </summary>
            private static void __InternalProducts_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.InternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Bound to the Inserted slot with the same service and entity parameters. It does no
            /// work.
            /// </summary>
            private static void __InternalProducts_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.InternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Updating hook for InternalProducts. e is the entity passed for the update and is
            /// left untouched.
            /// </summary>
            private static void __InternalProducts_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.InternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Bound to the Updated slot. No state is read or changed.
            /// </summary>
            private static void __InternalProducts_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.InternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Deleting hook for InternalProducts. It performs no checks on e.
            /// </summary>
            private static void __InternalProducts_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.InternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Bound to the Deleted slot, with an empty body.
            /// </summary>
            private static void __InternalProducts_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.InternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Validation hook for an InternalProduct. Results are recorded through the builder r,
            /// and since nothing is added to r, this handler reports no validation results.
            /// </summary>
            private static void __InternalProducts_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.InternalProduct e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Insert permission for ExternalProducts. It returns true regardless of d.
            /// </summary>
            private static bool __ExternalProducts_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                // As with the InternalProducts checks, the local can be cleared before the return
                // to deny the action; nothing here does so.
                bool result = true;

                return result;
            }

            /// <summary>
            /// Update permission for ExternalProducts, fixed at true.
            /// </summary>
            private static bool __ExternalProducts_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for ExternalProducts, fixed at true.
            /// </summary>
            private static bool __ExternalProducts_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for ExternalProducts, fixed at true.
            /// </summary>
            private static bool __ExternalProducts_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Inserting hook for ExternalProducts. It receives the ExternalProduct e and leaves it
            /// unchanged.
            /// </summary>
            private static void __ExternalProducts_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.ExternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Bound to the Inserted slot for ExternalProducts, with no work done.
            /// </summary>
            private static void __ExternalProducts_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.ExternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Updating hook for ExternalProducts. It makes no change to e.
            /// </summary>
            private static void __ExternalProducts_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.ExternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Bound to the Updated slot for ExternalProducts, with an empty body.
            /// </summary>
            private static void __ExternalProducts_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.ExternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Deleting hook for ExternalProducts. It performs no checks.
            /// </summary>
            private static void __ExternalProducts_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.ExternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Bound to the Deleted slot for ExternalProducts, with an empty body.
            /// </summary>
            private static void __ExternalProducts_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.ExternalProduct e)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Validation hook for ExternalProducts. Nothing is added to the builder r, so no
            /// results come from here.
            /// </summary>
            private static void __ExternalProducts_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.ExternalProduct e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Hands the incoming flag r straight back, neither widening nor narrowing it: r = true
            /// yields true, and r = false yields false.
            /// </summary>
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for SaveChanges. No element of args is read or changed.
            /// </summary>
            private static void __SaveChanges_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for SaveChanges. It receives the same args and does nothing with them.
            /// </summary>
            private static void __SaveChanges_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for SaveChanges. It gets args plus the exception ex, and it neither
            /// records nor rethrows ex.
            /// </summary>
            private static void __SaveChanges_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Same pass-through rule as SaveChanges_CanExecute, applied to the
            /// InternalProducts_Single query.
            /// </summary>
            private static bool __InternalProducts_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for InternalProducts_Single. The args are left as received.
            /// </summary>
            private static void __InternalProducts_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for InternalProducts_Single, with an empty body.
            /// </summary>
            private static void __InternalProducts_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for InternalProducts_Single. It ignores both args and ex.
            /// </summary>
            private static void __InternalProducts_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Returns the InternalProducts_Single query unchanged, upcast to the non-generic
            /// IQueryable the entry's delegate requires.
            /// </summary>
            private static global::System.Linq.IQueryable __InternalProducts_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // The query sits at index 1 of args. The cast throws InvalidCastException if that
                // element has another type and yields null if it is null. An args array with fewer
                // than two elements throws IndexOutOfRangeException.
                global::System.Linq.IQueryable<global::LightSwitchApplication.InternalProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.InternalProduct>)args[1]);

                return result;
            }

            /// <summary>
            /// Pass-through flag for InternalProducts_SingleOrDefault. For r = false, the result is
            /// false.
            /// </summary>
            private static bool __InternalProducts_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for InternalProducts_SingleOrDefault, with no effect on args.
            /// </summary>
            private static void __InternalProducts_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for InternalProducts_SingleOrDefault, with an empty body.
            /// </summary>
            private static void __InternalProducts_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for InternalProducts_SingleOrDefault. ex is not inspected.
            /// </summary>
            private static void __InternalProducts_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Preprocessing for InternalProducts_SingleOrDefault. No Where or other operator is
            /// appended, so the returned query is exactly the one received.
            /// </summary>
            private static global::System.Linq.IQueryable __InternalProducts_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // Same index-1 read as the Single form, with the same cast and bounds behaviour.
                global::System.Linq.IQueryable<global::LightSwitchApplication.InternalProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.InternalProduct>)args[1]);

                return result;
            }

            /// <summary>
            /// Pass-through flag for InternalProducts_All.
            /// </summary>
            private static bool __InternalProducts_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for InternalProducts_All. It does nothing.
            /// </summary>
            private static void __InternalProducts_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for InternalProducts_All, with an empty body.
            /// </summary>
            private static void __InternalProducts_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for InternalProducts_All. It takes no action on ex.
            /// </summary>
            private static void __InternalProducts_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Preprocessing for InternalProducts_All. The query is returned as received.
            /// </summary>
            private static global::System.Linq.IQueryable __InternalProducts_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // For All the query is at index 0, so a one-element args array is enough here. A
                // null or empty array makes this line throw.
                global::System.Linq.IQueryable<global::LightSwitchApplication.InternalProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.InternalProduct>)args[0]);

                return result;
            }

            /// <summary>
            /// Pass-through flag for ExternalProducts_Single.
            /// </summary>
            private static bool __ExternalProducts_Single_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for ExternalProducts_Single, with an empty body.
            /// </summary>
            private static void __ExternalProducts_Single_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for ExternalProducts_Single, with an empty body.
            /// </summary>
            private static void __ExternalProducts_Single_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for ExternalProducts_Single. ex is ignored.
            /// </summary>
            private static void __ExternalProducts_Single_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Preprocessing for ExternalProducts_Single. It returns the incoming query unmodified.
            /// </summary>
            private static global::System.Linq.IQueryable __ExternalProducts_Single_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // Reads args[1] as IQueryable<ExternalProduct>. An IQueryable of InternalProduct
                // at that index would fail this cast.
                global::System.Linq.IQueryable<global::LightSwitchApplication.ExternalProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.ExternalProduct>)args[1]);

                return result;
            }

            /// <summary>
            /// Pass-through flag for ExternalProducts_SingleOrDefault.
            /// </summary>
            private static bool __ExternalProducts_SingleOrDefault_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for ExternalProducts_SingleOrDefault, with no effect.
            /// </summary>
            private static void __ExternalProducts_SingleOrDefault_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for ExternalProducts_SingleOrDefault, with no effect.
            /// </summary>
            private static void __ExternalProducts_SingleOrDefault_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for ExternalProducts_SingleOrDefault. It does nothing with ex.
            /// </summary>
            private static void __ExternalProducts_SingleOrDefault_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Preprocessing for ExternalProducts_SingleOrDefault. It applies no extra operators.
            /// </summary>
            private static global::System.Linq.IQueryable __ExternalProducts_SingleOrDefault_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // The query is taken from index 1, matching the other Single-style queries.
                global::System.Linq.IQueryable<global::LightSwitchApplication.ExternalProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.ExternalProduct>)args[1]);

                return result;
            }

            /// <summary>
            /// Pass-through flag for ExternalProducts_All.
            /// </summary>
            private static bool __ExternalProducts_All_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// Executing hook for ExternalProducts_All, with an empty body.
            /// </summary>
            private static void __ExternalProducts_All_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Executed hook for ExternalProducts_All, with an empty body.
            /// </summary>
            private static void __ExternalProducts_All_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Failed hook for ExternalProducts_All. ex is not handled here.
            /// </summary>
            private static void __ExternalProducts_All_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
                #region User Code

                #endregion
            }

            /// <summary>
            /// Preprocessing for ExternalProducts_All. It returns the query unchanged.
            /// </summary>
            private static global::System.Linq.IQueryable __ExternalProducts_All_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // Like the InternalProducts All form, this reads index 0 rather than index 1.
                global::System.Linq.IQueryable<global::LightSwitchApplication.ExternalProduct> result = ((global::System.Linq.IQueryable<global::LightSwitchApplication.ExternalProduct>)args[0]);

                return result;
            }
        }
    }

    #endregion
}
