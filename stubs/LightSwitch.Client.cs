// Stand-in for the framework's client tier (Microsoft.LightSwitch.Client, .Framework.Client,
// .Details.Client, .Details.Framework.Client, .ClientGenerated.Implementation): the client
// application and its factory, screens and their lifecycle, visual collections, and the
// DomainContext that implements a data service over its domain client.
// Written from the project's callers; not the framework's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Client
{
    public interface IClientApplication : IApplication, IModule
    {
        IClientApplicationDetails Details { get; }
    }

    public interface IClientApplicationFactory
    {
        IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);
    }

    public interface IScreenObject
    {
        string Name { get; }
        IScreenDetails Details { get; }
        void Save();
        /// <summary>
        /// Close takes no argument in this stub and never asks the user whether to save pending
        /// changes, unlike LightSwitch's Close(bool promptUserToSave), where passing true prompts
        /// first; here only the screen's Closing hook can keep it open.
        /// </summary>
        void Refresh();
        void Close();
    }

    public interface IVisualCollection : IEnumerable
    {
        IEntitySet EntitySet { get; }
        object AddNew();
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IApplicationMethod
    {
        IExecutable CreateInvocation(params object[] args);
    }

    public interface IClientApplicationDetails
    {
        IScreenObject ActiveScreen { get; }
        IExecutable GetCommand(string commandName);
        void InvokeMethod(IApplicationMethod method);
    }

    public interface IScreenDetails
    {
        IDataWorkspace DataWorkspace { get; }
        IEnumerable<IVisualCollection> Collections { get; }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    internal interface IScreenLifecycle
    {
        void Start();
        void Activate();
        void Save();
        void Refresh();
        bool Closing();
    }

    internal interface IScreenHost
    {
        void Closed(IScreenObject screen);
    }

    internal interface IScreenCollection
    {
        IVisualCollection Collection { get; }
        void Load();
        void Validate(ScreenValidationResultsBuilder results);
    }

    internal interface IScreenCollectionEntry
    {
        IScreenCollection GetCollection(object details);
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>, IClientApplicationDetails, IScreenHost
        where TDetails : class
    {
        private readonly List<IScreenObject> screens = new List<IScreenObject>();

        public IScreenObject ActiveScreen { get; private set; }

        public void ShowScreen(string screenName, Func<IScreenObject> createScreen, IEnumerable<object> args)
        {
            var screen = screens.FirstOrDefault(s => s.Name == screenName);
            if (screen == null)
            {
                screen = createScreen != null ? createScreen() : CreateScreen(screenName.Substring(screenName.IndexOf(':') + 1), args.ToArray());
                ((IScreenLifecycle)screen.Details).Start();
                screens.Add(screen);
            }
            ActiveScreen = screen;
            ((IScreenLifecycle)screen.Details).Activate();
        }

        protected virtual IScreenObject CreateScreen(string screenName, params object[] args)
        {
            throw new ArgumentException("No screen named " + screenName + ".");
        }

        void IScreenHost.Closed(IScreenObject screen)
        {
            screens.Remove(screen);
            if (ActiveScreen == screen)
            {
                ActiveScreen = screens.LastOrDefault();
            }
        }

        public IExecutable GetCommand(string commandName)
        {
            var entry = DetailsRegistry.Of<ApplicationCommand<TApplication, TDetails>.Entry>(typeof(TDetails)).FirstOrDefault(e => e.Name == commandName)
                ?? throw new ArgumentException("No command named " + commandName + ".");
            return ((ApplicationCommand<TApplication, TDetails>)entry.GetItem((TDetails)(object)this)).ExecutableObject;
        }

        void IClientApplicationDetails.InvokeMethod(IApplicationMethod method)
        {
            method.CreateInvocation().Execute();
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ClientApplicationDetails<TApplication, TDetails>
        where TDetails : class where TPropertySet : class where TCommandSet : class where TMethodSet : class
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties => GetSet(ref properties);

        public TCommandSet Commands => GetSet(ref commands);

        public TMethodSet Methods => GetSet(ref methods);
    }

    public abstract class ClientApplicationPropertySet<TApplication, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public abstract class ClientApplicationCommandSet<TApplication, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public abstract class ClientApplicationMethodSet<TApplication, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public abstract class ScreenDetails<TScreen, TDetails> : DetailsBase, IScreenDetails, IScreenLifecycle
        where TScreen : class where TDetails : class
    {
        private readonly List<IDataService> saveChangesTo = new List<IDataService>();
        private IDataWorkspace dataWorkspace;

        public IDataWorkspace DataWorkspace => dataWorkspace;

        public TScreen Screen => (TScreen)Owner;

        public static void Initialize(TScreen screen)
        {
            ((ObjectWithDetails<TScreen, TDetails>)(object)screen).Details = Create<TDetails>(screen);
        }

        public static VisualCollection<TEntity> GetValue<TEntity>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            return ((ScreenCollectionProperty<TScreen, TDetails, TEntity>)entry.GetItem(((ObjectWithDetails<TScreen, TDetails>)(object)screen).Details)).Value;
        }

        private static Entry Hooks => DetailsRegistry.Of<Entry>(typeof(TDetails)).Single();

        private List<IScreenCollection> CollectionProperties => DetailsRegistry.Of<IScreenCollectionEntry>(typeof(TDetails)).Select(e => e.GetCollection(this)).ToList();

        IEnumerable<IVisualCollection> IScreenDetails.Collections => CollectionProperties.Select(c => c.Collection);

        private IEnumerable<DomainContext> Contexts => ((IDataWorkspaceInternal)dataWorkspace).DataServices.Select(d => (DomainContext)d.Details.Implementation);

        void IScreenLifecycle.Start()
        {
            dataWorkspace = ClientApplication.Current.CreateDataWorkspace();
            Hooks.InitializeDataWorkspace(Screen, saveChangesTo);
            foreach (var collection in CollectionProperties)
            {
                collection.Load();
            }
            Hooks.Created(Screen);
        }

        void IScreenLifecycle.Activate()
        {
            Hooks.Activated(Screen);
        }

        void IScreenLifecycle.Save()
        {
            if (Hooks.Saving(Screen))
            {
                return;
            }
            try
            {
                var results = new ScreenValidationResultsBuilder();
                foreach (var collection in CollectionProperties)
                {
                    collection.Validate(results);
                }
                var errors = results.Errors.Concat(Contexts.SelectMany(c => c.ChangedEntities)
                    .SelectMany(e => ((IEntityDetailsInternal)((IEntityImplementation)e).Host).Validate())).ToList();
                if (errors.Count > 0)
                {
                    throw new ValidationException(string.Join(" ", errors));
                }
                var services = saveChangesTo.Count > 0 ? saveChangesTo : ((IDataWorkspaceInternal)dataWorkspace).DataServices.Where(d => ((DomainContext)d.Details.Implementation).HasChanges).ToList();
                foreach (var service in services)
                {
                    service.SaveChanges();
                }
                Hooks.Saved(Screen);
            }
            catch (Exception ex) when (Hooks.SaveError(Screen, ex))
            {
            }
        }

        void IScreenLifecycle.Refresh()
        {
            foreach (var context in Contexts)
            {
                context.RejectChanges();
            }
            foreach (var collection in CollectionProperties)
            {
                collection.Load();
            }
        }

        bool IScreenLifecycle.Closing() => !Hooks.Closing(Screen);

        public sealed class Entry
        {
            internal readonly Action<TScreen, List<IDataService>> InitializeDataWorkspace;
            internal readonly Func<TScreen, bool> Saving;
            internal readonly Action<TScreen> Saved;
            internal readonly Func<TScreen, bool> Closing;
            internal readonly Action<TScreen> Created;
            internal readonly Action<TScreen> Activated;
            internal readonly Func<TScreen, Exception, bool> SaveError;

            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing,
                Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                InitializeDataWorkspace = initializeDataWorkspace;
                Saving = saving;
                Saved = saved;
                Closing = closing;
                Created = created;
                Activated = activated;
                SaveError = saveError;
                DetailsRegistry.Register(typeof(TDetails), this);
            }
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : class where TDetails : class where TPropertySet : class where TCommandSet : class where TMethodSet : class
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties => GetSet(ref properties);

        public TCommandSet Commands => GetSet(ref commands);

        public TMethodSet Methods => GetSet(ref methods);
    }

    public abstract class ScreenPropertySet<TScreen, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public abstract class ScreenCommandSet<TScreen, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public abstract class ScreenMethodSet<TScreen, TDetails> : DetailsSet<TDetails> where TDetails : class { }

    public sealed class ScreenCollectionProperty<TScreen, TDetails, TEntity> : DetailsItem, IScreenCollection
        where TScreen : class where TDetails : class where TEntity : class
    {
        private readonly Entry entry;
        private readonly TDetails details;

        private ScreenCollectionProperty(Entry entry, TDetails details)
        {
            this.entry = entry;
            this.details = details;
            Value = new VisualCollection<TEntity>(e => entry.OnCollectionChanged(Screen, e));
        }

        public VisualCollection<TEntity> Value { get; }

        private TScreen Screen => ((ScreenDetails<TScreen, TDetails>)(object)details).Screen;

        IVisualCollection IScreenCollection.Collection => Value;

        void IScreenCollection.Load()
        {
            var succeeded = false;
            try
            {
                Value.Load(entry.CreateQuery(details, new object[0]));
                succeeded = true;
            }
            finally
            {
                entry.OnLoaded(Screen, succeeded);
            }
        }

        void IScreenCollection.Validate(ScreenValidationResultsBuilder results) => entry.Validate(Screen, results);

        public sealed class Entry : DetailsEntry<TDetails>, IScreenCollectionEntry
        {
            internal readonly Action<TScreen, ScreenValidationResultsBuilder> Validate;
            internal readonly Func<TDetails, object[], IDataServiceQueryable> CreateQuery;
            internal readonly Action<TScreen, NotifyCollectionChangedEventArgs> OnCollectionChanged;
            internal readonly Action<TScreen, bool> OnLoaded;

            /// <summary>
            /// selectionChanged is kept nowhere: collections in this stub have no selected item, so
            /// a screen's SelectionChanged handler never runs, whereas LightSwitch calls it
            /// whenever the collection's selected item changes.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery,
                Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded) : base(name, stub)
            {
                Validate = validate;
                CreateQuery = createQuery;
                OnCollectionChanged = onCollectionChanged;
                OnLoaded = onLoaded;
            }

            internal override DetailsItem CreateItem(TDetails details) => new ScreenCollectionProperty<TScreen, TDetails, TEntity>(this, details);

            IScreenCollection IScreenCollectionEntry.GetCollection(object details) => (IScreenCollection)GetItem((TDetails)details);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    public static class ClientApplication
    {
        public static IClientApplication Current { get; internal set; }
    }

    public abstract class ClientApplication<TApplication, TDetails> : ObjectWithDetails<TApplication, TDetails>, IClientApplication where TDetails : class
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
        }

        public static IClientApplication Current => global::Microsoft.LightSwitch.Framework.Client.ClientApplication.Current;

        public abstract IDataWorkspace CreateDataWorkspace();

        IClientApplicationDetails IClientApplication.Details => (IClientApplicationDetails)Details;
    }

    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TDetails : class where TDataWorkspace : IDataWorkspace, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition) : base(applicationDefinition) { }

        public override IDataWorkspace CreateDataWorkspace() => new TDataWorkspace();
    }

    public abstract class ScreenObject<TScreen, TDetails> : ObjectWithDetails<TScreen, TDetails>, IScreenObject
        where TScreen : class where TDetails : class
    {
        protected ScreenObject(string screenName)
        {
            Name = screenName;
        }

        public string Name { get; }

        IScreenDetails IScreenObject.Details => (IScreenDetails)Details;

        private IScreenLifecycle Lifecycle => (IScreenLifecycle)Details;

        public void Save() => Lifecycle.Save();

        public void Refresh() => Lifecycle.Refresh();

        public void Close()
        {
            if (Lifecycle.Closing())
            {
                ((IScreenHost)ClientApplication.Current.Details).Closed(this);
            }
        }
    }

    public sealed class ScreenValidationResultsBuilder : ValidationResultsBuilder { }

    /// <summary>The rows a screen shows of its query: loaded, added to, and without the deleted ones.</summary>
    public sealed class VisualCollection<TEntity> : IVisualCollection, IEnumerable<TEntity> where TEntity : class
    {
        private readonly Action<NotifyCollectionChangedEventArgs> collectionChanged;
        private List<TEntity> items = new List<TEntity>();
        private EntitySet<TEntity> entitySet;

        internal VisualCollection(Action<NotifyCollectionChangedEventArgs> collectionChanged)
        {
            this.collectionChanged = collectionChanged;
        }

        internal void Load(IDataServiceQueryable query)
        {
            entitySet = (EntitySet<TEntity>)query;
            items = query.Cast<TEntity>().ToList();
            collectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public TEntity AddNew()
        {
            var entity = entitySet.AddNew();
            items.Add(entity);
            collectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, entity));
            return entity;
        }

        object IVisualCollection.AddNew() => AddNew();

        IEntitySet IVisualCollection.EntitySet => entitySet;

        public IEnumerator<TEntity> GetEnumerator() =>
            items.Where(e => !((IEntityDetailsInternal)((IEntityObject)e).Details).IsDeleted).ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);

        IClientApplication IClientApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition)
        {
            var application = CreateApplication(applicationDefinition);
            ClientApplication.Current = application;
            ((IApplicationDetailsInternal)application.Details).RunStartHooks();
            return application;
        }
    }

    public class DataServiceFactory : DataServiceFactoryBase { }

    /// <summary>A data service's client implementation: queries and change sets go through its domain client.</summary>
    public abstract class DomainContext : IDataServiceImplementation
    {
        private readonly IDataService dataService;
        private readonly DomainClient domainClient;
        private EntityContainer entityContainer;

        protected DomainContext(IDataService dataService, DomainClient domainClient)
        {
            this.dataService = dataService;
            this.domainClient = domainClient;
        }

        protected static DomainClient CreateWcfDomainClient<TContract>(Uri serviceUri)
        {
            return new DomainClient(serviceUri, typeof(TContract));
        }

        public EntityContainer EntityContainer => entityContainer ??= CreateEntityContainer();

        protected abstract EntityContainer CreateEntityContainer();

        protected abstract IEntityImplementation CreateEntityImplementation<T>() where T : class;

        private List<Type> KnownTypes
        {
            get
            {
                var mapping = PartCatalog.For(dataService.GetType().Assembly).GetExportedValue<ITypeMappingProvider>();
                return ((IDataServiceDetailsInternal)dataService.Details).EntitySets.Select(s => mapping.GetImplementationType(s.EntityType)).ToList();
            }
        }

        internal bool HasChanges => EntityContainer.Changes.Any();

        internal IEnumerable<Entity> ChangedEntities => EntityContainer.Changes.Where(e => e.EntityState != EntityState.Deleted);

        internal void RejectChanges() => EntityContainer.RejectChanges();

        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>() => CreateEntityImplementation<T>();

        IEnumerable<IEntityImplementation> IDataServiceImplementation.ExecuteQuery(string queryName, object[] parameters)
        {
            return domainClient.Query(queryName, parameters, KnownTypes)
                .Select(e => (IEntityImplementation)EntityContainer.GetEntitySet(e.GetType()).Load((Entity)e)).ToList();
        }

        void IDataServiceImplementation.Add(IEntityImplementation entity) => EntityContainer.GetEntitySet(entity.GetType()).Add((Entity)entity);

        void IDataServiceImplementation.Update(IEntityImplementation entity) => ((Entity)entity).MarkModified();

        void IDataServiceImplementation.Delete(IEntityImplementation entity) => EntityContainer.GetEntitySet(entity.GetType()).Remove((Entity)entity);

        void IDataServiceImplementation.SaveChanges()
        {
            var changes = EntityContainer.Changes.ToList();
            var changeSet = changes.Select((e, i) => new ChangeSetEntry
            {
                Id = i,
                Operation = e.EntityState == EntityState.New ? EntityOperationType.Insert : e.EntityState == EntityState.Deleted ? EntityOperationType.Delete : EntityOperationType.Update,
                Entity = e,
            }).ToList();
            foreach (var result in domainClient.Submit(changeSet, KnownTypes))
            {
                EntityContainer.GetEntitySet(changes[result.Id].GetType()).Accept(changes[result.Id], result.Operation, (Entity)result.Entity);
            }
        }
    }
}
