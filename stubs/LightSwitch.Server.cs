// Stand-in for the framework's server tier (Microsoft.LightSwitch.Details.Framework.Server,
// .Server, .ServerGenerated.Implementation): the hook entries of the data service classes, the
// in-process service host that answers the client's domain clients (query and save pipelines),
// and the server data service implementations over an EF Core object context or a domain service.
// Written from the project's callers; not the framework's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel.DomainServices.Client;
using System.ServiceModel.DomainServices.Server;
using System.Web.Configuration;
using Microsoft.EntityFrameworkCore;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    internal interface IOperationEntry
    {
        string Name { get; }
        bool CanExecute(object dataService, bool result);
        void Executing(object dataService, object[] args);
        void Executed(object dataService, object[] args);
        void Failed(object dataService, object[] args, Exception ex);
    }

    internal interface IQueryOperationEntry : IOperationEntry
    {
        Type EntityType { get; }
        List<object> Preprocess(object dataService, object[] args, IEnumerable<object> entities);
    }

    internal interface IEntitySetEntry
    {
        string Name { get; }
        Type EntityType { get; }
        bool CanRead(object dataService);
        bool Can(EntityOperationType operation, object dataService);
        void Validate(object dataService, object entity, EntitySetValidationResultsBuilder results);
        void Before(EntityOperationType operation, object dataService, object entity);
        void After(EntityOperationType operation, object dataService, object entity);
    }

    /// <summary>A set's hooks; a permission hook given as null means the operation is not offered.</summary>
    public sealed class EntitySetEntry<TDataService, TEntity> : IEntitySetEntry
    {
        private readonly Func<TDataService, bool> canInsert, canUpdate, canDelete, canRead;
        private readonly Action<TDataService, TEntity> inserting, inserted, updating, updated, deleting, deleted;
        private readonly Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate;

        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead,
            Action<TDataService, TEntity> inserting, Action<TDataService, TEntity> inserted, Action<TDataService, TEntity> updating, Action<TDataService, TEntity> updated,
            Action<TDataService, TEntity> deleting, Action<TDataService, TEntity> deleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate)
        {
            Name = name;
            this.canInsert = canInsert;
            this.canUpdate = canUpdate;
            this.canDelete = canDelete;
            this.canRead = canRead;
            this.inserting = inserting;
            this.inserted = inserted;
            this.updating = updating;
            this.updated = updated;
            this.deleting = deleting;
            this.deleted = deleted;
            this.validate = validate;
            DetailsRegistry.Register(typeof(TDataService), this);
        }

        public string Name { get; }

        Type IEntitySetEntry.EntityType => typeof(TEntity);

        bool IEntitySetEntry.CanRead(object dataService) => canRead != null && canRead((TDataService)dataService);

        bool IEntitySetEntry.Can(EntityOperationType operation, object dataService)
        {
            var hook = operation == EntityOperationType.Insert ? canInsert : operation == EntityOperationType.Update ? canUpdate : canDelete;
            return hook != null && hook((TDataService)dataService);
        }

        void IEntitySetEntry.Validate(object dataService, object entity, EntitySetValidationResultsBuilder results) =>
            validate?.Invoke((TDataService)dataService, (TEntity)entity, results);

        void IEntitySetEntry.Before(EntityOperationType operation, object dataService, object entity) =>
            (operation == EntityOperationType.Insert ? inserting : operation == EntityOperationType.Update ? updating : deleting)?.Invoke((TDataService)dataService, (TEntity)entity);

        void IEntitySetEntry.After(EntityOperationType operation, object dataService, object entity) =>
            (operation == EntityOperationType.Insert ? inserted : operation == EntityOperationType.Update ? updated : deleted)?.Invoke((TDataService)dataService, (TEntity)entity);
    }

    public class OperationEntry<TDataService> : IOperationEntry
    {
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing, executed;
        private readonly Action<TDataService, object[], Exception> failed;

        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
        {
            Name = name;
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            DetailsRegistry.Register(typeof(TDataService), this);
        }

        public string Name { get; }

        bool IOperationEntry.CanExecute(object dataService, bool result) => canExecute((TDataService)dataService, result);

        void IOperationEntry.Executing(object dataService, object[] args) => executing((TDataService)dataService, args);

        void IOperationEntry.Executed(object dataService, object[] args) => executed((TDataService)dataService, args);

        void IOperationEntry.Failed(object dataService, object[] args, Exception ex) => failed((TDataService)dataService, args, ex);
    }

    public sealed class QueryOperationEntry<TDataService, TEntity> : OperationEntry<TDataService>, IQueryOperationEntry
    {
        private readonly Func<TDataService, object[], IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed,
            Action<TDataService, object[], Exception> failed, Func<TDataService, object[], IQueryable> preprocessQuery) : base(name, canExecute, executing, executed, failed)
        {
            this.preprocessQuery = preprocessQuery;
        }

        Type IQueryOperationEntry.EntityType => typeof(TEntity);

        List<object> IQueryOperationEntry.Preprocess(object dataService, object[] args, IEnumerable<object> entities)
        {
            var query = entities.Cast<TEntity>().ToList().AsQueryable();
            return preprocessQuery((TDataService)dataService, args.Append(query).ToArray()).Cast<object>().ToList();
        }
    }
}

namespace Microsoft.LightSwitch.Server
{
    /// <summary>
    /// The in-process service host: each request gets a new server DataWorkspace, whose data service
    /// (from the server IDataServiceFactory) runs the query or save pipeline with its hooks.
    /// </summary>
    public sealed class DataServiceHost
    {
        private static DataServiceHost current;
        private readonly Assembly serverAssembly;

        private DataServiceHost(Assembly serverAssembly)
        {
            this.serverAssembly = serverAssembly;
        }

        public static void Open(Assembly serverAssembly)
        {
            current = new DataServiceHost(serverAssembly);
        }

        internal static string Send(string address, string request)
        {
            if (current == null)
            {
                throw new InvalidOperationException("No service host is open.");
            }
            return current.Process(address, request);
        }

        private static List<TEntry> Entries<TEntry>(IDataService dataService)
        {
            var type = dataService.GetType();
            return DetailsRegistry.Of<TEntry>(type, type.GetNestedType("DetailsClass") ?? type);
        }

        private string Process(string address, string request)
        {
            var name = Path.GetFileNameWithoutExtension(address);
            name = name.Substring(name.LastIndexOf('-') + 1);
            var serviceType = serverAssembly.GetType("LightSwitchApplication." + name.Substring(0, name.Length - "DomainService".Length), true);
            var application = (IApplication)serverAssembly.GetType("LightSwitchApplication.Application", true).GetProperty("Current").GetValue(null);
            var dataService = ((IDataWorkspaceInternal)application.CreateDataWorkspace()).GetDataService(serviceType);
            var entitySets = ((IDataServiceDetailsInternal)dataService.Details).EntitySets.ToList();
            var mapping = PartCatalog.For(serverAssembly).GetExportedValue<ITypeMappingProvider>();
            var knownTypes = entitySets.Select(s => mapping.GetImplementationType(s.EntityType)).ToList();
            var message = ServiceMessage.Read(request, knownTypes);
            var reply = new ServiceMessage();
            try
            {
                reply.Values = message.Operation == "SubmitChanges"
                    ? Submit(dataService, entitySets, mapping, message.Values.Cast<ChangeSetEntry>().ToList()).Cast<object>().ToList()
                    : Query(dataService, entitySets, message.Operation, message.Values.ToArray());
            }
            catch (Exception ex)
            {
                while (ex is TargetInvocationException && ex.InnerException != null)
                {
                    ex = ex.InnerException;
                }
                reply.Fault = new DomainServiceFault { ErrorMessage = ex.Message };
            }
            return reply.Write(knownTypes);
        }

        private static List<object> Query(IDataService dataService, List<IEntitySet> entitySets, string queryName, object[] parameters)
        {
            var query = Entries<IQueryOperationEntry>(dataService).FirstOrDefault(q => q.Name == queryName)
                ?? throw new InvalidOperationException("The service offers no query " + queryName + ".");
            var hooks = Entries<Details.Framework.Server.IEntitySetEntry>(dataService).Single(s => s.EntityType == query.EntityType);
            var entitySet = (IWrappingEntitySet)entitySets.Single(s => s.EntityType == query.EntityType);
            try
            {
                if (!hooks.CanRead(dataService))
                {
                    throw new UnauthorizedAccessException("Reading " + hooks.Name + " is not permitted.");
                }
                if (!query.CanExecute(dataService, true))
                {
                    throw new UnauthorizedAccessException(queryName + " may not run.");
                }
                query.Executing(dataService, parameters);
                var found = dataService.Details.Implementation.ExecuteQuery(queryName, parameters).Select(entitySet.Wrap);
                var results = query.Preprocess(dataService, parameters, found);
                if (queryName.EndsWith("_Single") && results.Count != 1 || queryName.EndsWith("_SingleOrDefault") && results.Count > 1)
                {
                    throw new InvalidOperationException(queryName + ": " + results.Count + " rows match, not one.");
                }
                query.Executed(dataService, parameters);
                return results.Select(e => (object)((IEntityDetailsInternal)((IEntityObject)e).Details).Implementation).ToList();
            }
            catch (Exception ex)
            {
                query.Failed(dataService, parameters, ex);
                throw;
            }
        }

        private static List<ChangeSetEntry> Submit(IDataService dataService, List<IEntitySet> entitySets, ITypeMappingProvider mapping, List<ChangeSetEntry> changeSet)
        {
            var save = Entries<IOperationEntry>(dataService).Single(e => e.Name == "SaveChanges");
            var hooks = Entries<Details.Framework.Server.IEntitySetEntry>(dataService);
            var implementation = dataService.Details.Implementation;
            var args = new object[0];
            var applied = new List<(Details.Framework.Server.IEntitySetEntry Hooks, EntityOperationType Operation, object Entity)>();
            try
            {
                if (!save.CanExecute(dataService, true))
                {
                    throw new UnauthorizedAccessException("SaveChanges may not run.");
                }
                save.Executing(dataService, args);
                foreach (var change in changeSet)
                {
                    var entitySet = entitySets.Single(s => mapping.GetImplementationType(s.EntityType) == change.Entity.GetType());
                    var setHooks = hooks.Single(h => h.EntityType == entitySet.EntityType);
                    if (!setHooks.Can(change.Operation, dataService))
                    {
                        throw new UnauthorizedAccessException(change.Operation + " is not permitted on " + setHooks.Name + ".");
                    }
                    var entityImplementation = (IEntityImplementation)change.Entity;
                    var entity = ((IWrappingEntitySet)entitySet).Wrap(entityImplementation);
                    if (change.Operation != EntityOperationType.Delete)
                    {
                        var results = new EntitySetValidationResultsBuilder();
                        setHooks.Validate(dataService, entity, results);
                        if (results.Errors.Count > 0)
                        {
                            throw new ValidationException(string.Join(" ", results.Errors));
                        }
                    }
                    setHooks.Before(change.Operation, dataService, entity);
                    if (change.Operation == EntityOperationType.Insert)
                    {
                        implementation.Add(entityImplementation);
                    }
                    else if (change.Operation == EntityOperationType.Update)
                    {
                        implementation.Update(entityImplementation);
                    }
                    else
                    {
                        implementation.Delete(entityImplementation);
                    }
                    applied.Add((setHooks, change.Operation, entity));
                }
                implementation.SaveChanges();
                foreach (var change in applied)
                {
                    change.Hooks.After(change.Operation, dataService, change.Entity);
                }
                save.Executed(dataService, args);
                return changeSet;
            }
            catch (Exception ex)
            {
                save.Failed(dataService, args, ex);
                throw;
            }
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public class DataServiceFactory : DataServiceFactoryBase { }

    /// <summary>What both server implementations share: the object context, queries by method name, web.config.</summary>
    public abstract class ServerDataServiceImplementation<TObjectContext> : IDataServiceImplementation where TObjectContext : class
    {
        private TObjectContext objectContext;

        protected ServerDataServiceImplementation(IDataService dataService)
        {
        }

        protected TObjectContext ObjectContext => objectContext ??= CreateObjectContext();

        protected abstract TObjectContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>() where T : class;

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        /// <summary>
        /// In this stub the metadata and providerName arguments are ignored, and the named
        /// web.config connection string is returned unchanged; the framework's method instead
        /// builds an Entity Framework entity connection string by combining that store connection
        /// string with the given metadata and provider name.
        /// </summary>
        protected string GetEntityConnectionString(string connectionStringName, string metadata, string providerName)
        {
            var setting = WebConfigurationManager.ConnectionStrings[connectionStringName]
                ?? throw new InvalidOperationException("web.config names no connection string " + connectionStringName + ".");
            return setting.ConnectionString;
        }

        protected IQueryable<T> GetQuery<T>(string queryName)
        {
            return (IQueryable<T>)GetType().GetMethod(queryName).Invoke(this, new object[0]);
        }

        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>() => CreateEntityImplementation<T>();

        IEnumerable<IEntityImplementation> IDataServiceImplementation.ExecuteQuery(string queryName, object[] parameters)
        {
            var method = GetType().GetMethod(queryName) ?? throw new InvalidOperationException("The implementation has no query " + queryName + ".");
            return ((IEnumerable)method.Invoke(this, parameters)).Cast<IEntityImplementation>().ToList();
        }

        public abstract void Add(IEntityImplementation entity);

        public abstract void Update(IEntityImplementation entity);

        public abstract void Delete(IEntityImplementation entity);

        public abstract void SaveChanges();
    }

    /// <summary>A data service stored through an EF Core object context.</summary>
    public abstract class DataServiceImplementation<TObjectContext> : ServerDataServiceImplementation<TObjectContext> where TObjectContext : DbContext
    {
        protected DataServiceImplementation(IDataService dataService) : base(dataService) { }

        public override void Add(IEntityImplementation entity) => ObjectContext.Add(entity);

        public override void Update(IEntityImplementation entity) => ObjectContext.Update(entity);

        public override void Delete(IEntityImplementation entity) => ObjectContext.Remove(entity);

        public override void SaveChanges() => ObjectContext.SaveChanges();
    }

    /// <summary>A data service over a domain service: its queries by name, its Insert/Update/Delete methods by RIA naming.</summary>
    public abstract class RiaDataServiceImplementation<TObjectContext, TDomainService> : ServerDataServiceImplementation<TObjectContext>
        where TObjectContext : class where TDomainService : DomainService, new()
    {
        private readonly List<(EntityOperationType Operation, object Entity)> pending = new List<(EntityOperationType, object)>();
        private TDomainService domainService;

        protected RiaDataServiceImplementation(IDataService dataService) : base(dataService) { }

        private TDomainService Service => domainService ??= new TDomainService();

        protected IEnumerable<T> CreateQuery<T>(string queryName)
        {
            var results = (IEnumerable)Service.GetType().GetMethod(queryName).Invoke(Service, new object[0]);
            return results.Cast<object>().Select(inner =>
            {
                var outer = (T)CreateObject(typeof(T));
                UpdateResult(outer, inner);
                return outer;
            }).ToList();
        }

        protected virtual Type ConvertType(Type outerType) => outerType;

        protected abstract object ConvertEntity(object outerEntity);

        protected abstract void UpdateResult(object outerEntity, object innerResult);

        public override void Add(IEntityImplementation entity) => pending.Add((EntityOperationType.Insert, entity));

        public override void Update(IEntityImplementation entity) => pending.Add((EntityOperationType.Update, entity));

        public override void Delete(IEntityImplementation entity) => pending.Add((EntityOperationType.Delete, entity));

        public override void SaveChanges()
        {
            foreach (var (operation, outer) in pending)
            {
                var innerType = ConvertType(outer.GetType());
                var method = Service.GetType().GetMethods().FirstOrDefault(m => m.Name.StartsWith(operation.ToString()) && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == innerType)
                    ?? throw new NotSupportedException("The domain service offers no " + operation + " of " + innerType.Name + ".");
                var inner = ConvertEntity(outer);
                method.Invoke(Service, new[] { inner });
                UpdateResult(outer, inner);
            }
            pending.Clear();
        }
    }
}
