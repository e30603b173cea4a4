// Stand-in for the framework's details layer (Microsoft.LightSwitch.Details.Framework, .Base): the
// Entry/Data registration the generated DetailsClass code is written against, the per-object member
// objects (storage properties, entity sets, scalar queries, data service properties, application
// methods and commands) and the entity, data service and data workspace details.
// Written from the project's callers; not the framework's code.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object sf);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails d, object sf);

    /// <summary>Entries register here, in order, for the details type (or data service type) they belong to.</summary>
    internal static class DetailsRegistry
    {
        private static readonly Dictionary<Type, List<object>> entries = new Dictionary<Type, List<object>>();

        internal static void Register(Type owner, object entry)
        {
            lock (entries)
            {
                if (!entries.TryGetValue(owner, out var list))
                {
                    entries[owner] = list = new List<object>();
                }
                list.Add(entry);
            }
        }

        internal static List<TEntry> Of<TEntry>(Type owner, Type initializer = null)
        {
            RuntimeHelpers.RunClassConstructor((initializer ?? owner).TypeHandle);
            lock (entries)
            {
                return entries.TryGetValue(owner, out var list) ? list.OfType<TEntry>().ToList() : new List<TEntry>();
            }
        }
    }

    /// <summary>A member object of one details object: created in its Data slot on first use.</summary>
    public abstract class DetailsItem
    {
        public struct Data
        {
            internal DetailsItem Item;
        }
    }

    public abstract class DetailsEntry<TDetails> where TDetails : class
    {
        private readonly DetailsStub<TDetails, DetailsItem.Data> stub;

        protected DetailsEntry(string name, DetailsStub<TDetails, DetailsItem.Data> stub)
        {
            Name = name;
            this.stub = stub;
            DetailsRegistry.Register(typeof(TDetails), this);
        }

        public string Name { get; }

        internal abstract DetailsItem CreateItem(TDetails details);

        internal DetailsItem GetItem(TDetails details)
        {
            DetailsItem item = null;
            stub((TDetails d, ref DetailsItem.Data data, object sf) =>
            {
                if (data.Item == null)
                {
                    data.Item = CreateItem(d);
                }
                item = data.Item;
            }, details, null);
            return item;
        }
    }

    public abstract class DetailsBase
    {
        internal object Owner;

        internal TSet GetSet<TSet>(ref TSet set) where TSet : class
        {
            if (set == null)
            {
                set = Activator.CreateInstance<TSet>();
                ((DetailsSet)(object)set).Details = this;
            }
            return set;
        }

        internal static TDetails Create<TDetails>(object owner)
        {
            var details = Activator.CreateInstance<TDetails>();
            ((DetailsBase)(object)details).Owner = owner;
            return details;
        }
    }

    public abstract class DetailsSet
    {
        internal DetailsBase Details;
    }

    public abstract class DetailsSet<TDetails> : DetailsSet where TDetails : class
    {
        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            return entry.GetItem((TDetails)(object)Details);
        }
    }

    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> run;

        internal MethodInvocation(Func<TResult> run)
        {
            this.run = run;
        }

        public TResult Execute()
        {
            return run();
        }
    }

    internal interface IEntityEntry
    {
        object CreateNew(object entitySet);
        void Created(object entity);
    }

    internal interface IStorageEntry
    {
        void Validate(object entity, EntityValidationResultsBuilder results);
    }

    internal interface IEntityDetailsInternal
    {
        IEntityImplementation Implementation { get; }
        bool IsDeleted { get; }
        void Attach(IEntityImplementation implementation);
        List<string> Validate();
    }

    public abstract class EntityDetails<TEntity, TDetails> : DetailsBase, IEntityImplementationHost, IEntityDetails, IEntityDetailsInternal
        where TEntity : class where TDetails : class
    {
        private EntitySet<TEntity> entitySet;
        private IEntityImplementation implementation;

        public EntitySet<TEntity> EntitySet => entitySet;

        internal TEntity Entity => (TEntity)Owner;

        internal IEntityImplementation Implementation => implementation;

        public static void Initialize(TEntity entity)
        {
            var details = Create<TDetails>(entity);
            ((EntityDetails<TEntity, TDetails>)(object)details).entitySet = ((EntityObject<TEntity, TDetails>)(object)entity).EntitySetAtCreation;
            ((ObjectWithDetails<TEntity, TDetails>)(object)entity).Details = details;
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return Storage(entity, entry).Value;
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            Storage(entity, entry).Value = value;
        }

        private static EntityStorageProperty<TEntity, TDetails, TValue> Storage<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return (EntityStorageProperty<TEntity, TDetails, TValue>)entry.GetItem(((ObjectWithDetails<TEntity, TDetails>)(object)entity).Details);
        }

        bool IEntityImplementationHost.IsNewlyAdded => implementation is ITrackedImplementation tracked && tracked.IsNew;

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            ((EntityObject<TEntity, TDetails>)Owner).OnPropertyChanged(propertyName);
        }

        void IEntityDetails.Delete()
        {
            entitySet.Details.DataService.Details.Implementation.Delete(implementation);
        }

        IEntityImplementation IEntityDetailsInternal.Implementation => implementation;

        bool IEntityDetailsInternal.IsDeleted => implementation is ITrackedImplementation tracked && tracked.IsDeleted;

        void IEntityDetailsInternal.Attach(IEntityImplementation implementation)
        {
            this.implementation = implementation;
            implementation.Initialize(this);
        }

        List<string> IEntityDetailsInternal.Validate()
        {
            var results = new EntityValidationResultsBuilder();
            foreach (var entry in DetailsRegistry.Of<IStorageEntry>(typeof(TDetails)))
            {
                entry.Validate(Owner, results);
            }
            var allow = DetailsRegistry.Of<Entry>(typeof(TDetails)).Single().AllowSaveWithErrors(Entity);
            return allow ? new List<string>() : results.Errors;
        }

        public sealed class Entry : IEntityEntry
        {
            private readonly Func<EntitySet<TEntity>, TEntity> createNew;
            private readonly Action<TEntity> created;
            internal readonly Func<TEntity, bool> AllowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                AllowSaveWithErrors = allowSaveWithErrors;
                DetailsRegistry.Register(typeof(TDetails), this);
            }

            object IEntityEntry.CreateNew(object entitySet) => createNew((EntitySet<TEntity>)entitySet);

            void IEntityEntry.Created(object entity) => created((TEntity)entity);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : class where TDetails : class where TImplementation : class
        where TPropertySet : class where TCommandSet : class where TMethodSet : class
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity => (TImplementation)Implementation;

        public TPropertySet Properties => GetSet(ref properties);

        public TCommandSet Commands => GetSet(ref commands);

        public TMethodSet Methods => GetSet(ref methods);

        public object PropertiesImplementation => Properties;

        public object CommandsImplementation => Commands;

        public object MethodsImplementation => Methods;
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public abstract class DataServiceDetails<TDataService, TDetails> : DetailsBase, IDataServiceDetails, IDataServiceDetailsInternal
        where TDataService : class where TDetails : class
    {
        private IDataWorkspace dataWorkspace;
        private IDataServiceImplementation implementation;

        public IDataWorkspace DataWorkspace => dataWorkspace;

        public IDataServiceImplementation Implementation => implementation;

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            return ((DataServiceEntitySetProperty<TDataService, TDetails, TEntity>)entry.GetItem(((ObjectWithDetails<TDataService, TDetails>)(object)dataService).Details)).Value;
        }

        void IDataServiceDetailsInternal.Bind(IDataWorkspace dataWorkspace, IDataServiceImplementation implementation)
        {
            this.dataWorkspace = dataWorkspace;
            this.implementation = implementation;
        }

        IEnumerable<IEntitySet> IDataServiceDetailsInternal.EntitySets =>
            DetailsRegistry.Of<IEntitySetEntry>(typeof(TDetails)).Select(e => e.GetSet(this)).ToList();
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : class where TDetails : class where TPropertySet : class where TMethodSet : class
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties => GetSet(ref properties);

        public TMethodSet Methods => GetSet(ref methods);

        public object PropertiesImplementation => Properties;

        public object MethodsImplementation => Methods;
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    internal interface IEntitySetEntry
    {
        IEntitySet GetSet(object details);
    }

    internal interface IDataServiceEntry
    {
        Type DataServiceType { get; }
        IDataService GetDataService(object details);
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails> : DetailsBase where TDetails : class
    {
        internal readonly List<IDataService> Opened = new List<IDataService>();

        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry) where TDataService : class, IDataService
        {
            return ((DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>)entry.GetItem(((ObjectWithDetails<TDataWorkspace, TDetails>)(object)dataWorkspace).Details)).Value;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDetails : class where TPropertySet : class
    {
        private TPropertySet properties;

        public TPropertySet Properties => GetSet(ref properties);
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    internal interface IApplicationDetailsInternal
    {
        void RunStartHooks();
    }

    public abstract class ApplicationDetails<TApplication, TDetails> : DetailsBase, IApplicationDetailsInternal where TDetails : class
    {
        public static void Initialize(TApplication application)
        {
            ((ObjectWithDetails<TApplication, TDetails>)(object)application).Details = Create<TDetails>(application);
        }

        void IApplicationDetailsInternal.RunStartHooks()
        {
            var entry = DetailsRegistry.Of<Entry>(typeof(TDetails)).Single();
            entry.Initialized((TApplication)Owner);
            entry.LoggedIn((TApplication)Owner);
        }

        public sealed class Entry
        {
            internal readonly Action<TApplication> Initialized;
            internal readonly Action<TApplication> LoggedIn;

            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn)
            {
                Initialized = initialized;
                LoggedIn = loggedIn;
                DetailsRegistry.Register(typeof(TDetails), this);
            }
        }
    }

    public sealed class ApplicationCommand<TApplication, TDetails> : DetailsItem where TDetails : class
    {
        private readonly Entry entry;
        private readonly TDetails details;

        private ApplicationCommand(Entry entry, TDetails details)
        {
            this.entry = entry;
            this.details = details;
        }

        public IExecutable ExecutableObject => entry.CreateExecutableObject(details);

        public sealed class Entry : DetailsEntry<TDetails>
        {
            internal readonly Func<TDetails, IExecutable> CreateExecutableObject;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject) : base(name, stub)
            {
                CreateExecutableObject = createExecutableObject;
            }

            internal override DetailsItem CreateItem(TDetails details) => new ApplicationCommand<TApplication, TDetails>(this, details);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;

    public sealed class EntitySetDetails<TEntity> : DetailsBase where TEntity : class
    {
        internal EntitySetDetails(IDataService dataService, string name)
        {
            DataService = dataService;
            Name = name;
        }

        public IDataService DataService { get; }

        public string Name { get; }
    }

    public sealed class EntityCommandSet<TEntity, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public sealed class EntityMethodSet<TEntity, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue> : DetailsItem where TEntity : class where TDetails : class
    {
        private readonly Entry entry;
        private readonly TDetails details;

        private EntityStorageProperty(Entry entry, TDetails details)
        {
            this.entry = entry;
            this.details = details;
        }

        public TValue Value
        {
            get
            {
                return entry.GetImplementationValue(details);
            }
            set
            {
                var entity = ((EntityDetails<TEntity, TDetails>)(object)details).Entity;
                if (entry.ComputeIsReadOnly(entity))
                {
                    throw new InvalidOperationException(entry.Name + " is read-only.");
                }
                if (!EqualityComparer<TValue>.Default.Equals(Value, value))
                {
                    entry.SetImplementationValue(details, value);
                    entry.OnValueChanged(entity);
                }
            }
        }

        public sealed class Entry : DetailsEntry<TDetails>, IStorageEntry
        {
            internal readonly Func<TEntity, bool> ComputeIsReadOnly;
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged) : base(name, stub)
            {
                ComputeIsReadOnly = computeIsReadOnly;
                this.validate = validate;
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
            }

            internal override DetailsItem CreateItem(TDetails details) => new EntityStorageProperty<TEntity, TDetails, TValue>(this, details);

            void IStorageEntry.Validate(object entity, EntityValidationResultsBuilder results) => validate((TEntity)entity, results);
        }
    }

    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity> : DetailsItem
        where TDataService : class where TDetails : class where TEntity : class
    {
        private DataServiceEntitySetProperty(EntitySet<TEntity> value)
        {
            Value = value;
        }

        public EntitySet<TEntity> Value { get; }

        public sealed class Entry : DetailsEntry<TDetails>, IEntitySetEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub) { }

            internal override DetailsItem CreateItem(TDetails details) =>
                new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>(new EntitySet<TEntity>((IDataService)((DetailsBase)(object)details).Owner, Name));

            IEntitySet IEntitySetEntry.GetSet(object details) => ((DataServiceEntitySetProperty<TDataService, TDetails, TEntity>)GetItem((TDetails)details)).Value;
        }
    }

    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity> : DetailsItem
        where TDataService : class where TDetails : class where TEntity : class
    {
        private readonly string name;
        private readonly IDataService dataService;

        private CreateScalarQueryMethod(string name, IDataService dataService)
        {
            this.name = name;
            this.dataService = dataService;
        }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                var set = (EntitySet<TEntity>)((IDataServiceDetailsInternal)dataService.Details).EntitySets.Single(s => s.EntityType == typeof(TEntity));
                return dataService.Details.Implementation.ExecuteQuery(name, args).Select(set.Wrap).SingleOrDefault();
            });
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub) { }

            internal override DetailsItem CreateItem(TDetails details) =>
                new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(Name, (IDataService)((DetailsBase)(object)details).Owner);
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> : DetailsItem
        where TDetails : class where TDataService : class, IDataService
    {
        private DataWorkspaceDataServiceProperty(TDataService value)
        {
            Value = value;
        }

        public TDataService Value { get; }

        public sealed class Entry : DetailsEntry<TDetails>, IDataServiceEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub) { }

            internal override DetailsItem CreateItem(TDetails details)
            {
                var workspace = (IDataWorkspace)((DetailsBase)(object)details).Owner;
                var factory = PartCatalog.For(typeof(TDataWorkspace).Assembly).GetExportedValue<IDataServiceFactory>();
                var dataService = factory.CreateDataService<TDataService>(workspace);
                ((DataWorkspaceDetails<TDataWorkspace, TDetails>)(object)details).Opened.Add(dataService);
                return new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>(dataService);
            }

            Type IDataServiceEntry.DataServiceType => typeof(TDataService);

            IDataService IDataServiceEntry.GetDataService(object details) => ((DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>)GetItem((TDetails)details)).Value;
        }
    }

    public sealed class ApplicationMethod<TApplication, TDetails> : DetailsItem, IApplicationMethod where TDetails : class
    {
        private readonly Entry entry;
        private readonly TDetails details;

        private ApplicationMethod(Entry entry, TDetails details)
        {
            this.entry = entry;
            this.details = details;
        }

        public IExecutable CreateInvocation(params object[] args)
        {
            return new Invocation(this, new ReadOnlyCollection<object>(args));
        }

        private sealed class Invocation : IExecutable
        {
            private readonly ApplicationMethod<TApplication, TDetails> method;
            private readonly ReadOnlyCollection<object> args;

            internal Invocation(ApplicationMethod<TApplication, TDetails> method, ReadOnlyCollection<object> args)
            {
                this.method = method;
                this.args = args;
            }

            public void Execute()
            {
                var refusal = method.entry.CanInvoke(method.details, args, new InvalidOperationException(method.entry.Name + " cannot run now."));
                if (refusal != null)
                {
                    throw refusal;
                }
                method.entry.InvokeMethod(method.details, args);
            }
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            internal readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke;
            internal readonly Action<TDetails, ReadOnlyCollection<object>> InvokeMethod;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod) : base(name, stub)
            {
                CanInvoke = canInvoke;
                InvokeMethod = invokeMethod;
            }

            internal override DetailsItem CreateItem(TDetails details) => new ApplicationMethod<TApplication, TDetails>(this, details);
        }
    }
}
