// Stand-in for the framework's object layer (Microsoft.LightSwitch.Framework, .Base): objects with
// details, entity objects, data services, data workspaces, the entity set over a data service's
// implementation, and the module factory with its MEF metadata attribute.
// Written from the project's callers; not the framework's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, IEntityObject, INotifyPropertyChanged
        where TEntity : class where TDetails : class
    {
        internal readonly EntitySet<TEntity> EntitySetAtCreation;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            EntitySetAtCreation = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        IEntityDetails IEntityObject.Details => (IEntityDetails)Details;
    }

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : class where TDetails : class
    {
        protected DataService()
        {
            Details = DetailsBase.Create<TDetails>(this);
        }

        IDataServiceDetails IDataService.Details => (IDataServiceDetails)Details;

        public void SaveChanges()
        {
            ((IDataServiceDetails)Details).Implementation.SaveChanges();
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>, IDataWorkspace, IDataWorkspaceInternal
        where TDetails : class
    {
        protected DataWorkspace()
        {
            Details = DetailsBase.Create<TDetails>(this);
        }

        IDataService IDataWorkspaceInternal.GetDataService(Type dataServiceType)
        {
            return DetailsRegistry.Of<IDataServiceEntry>(typeof(TDetails)).Single(e => e.DataServiceType == dataServiceType).GetDataService(Details);
        }

        IEnumerable<IDataService> IDataWorkspaceInternal.DataServices => ((DataWorkspaceDetails<TDataWorkspace, TDetails>)(object)Details).Opened;
    }

    public interface IModuleFactory
    {
        IModule GetModule(IModuleDefinition moduleDefinition);
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }

    /// <summary>MEF metadata: the name of the model module a factory serves (read as "Name").</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    internal interface IWrappingEntitySet
    {
        object Wrap(IEntityImplementation implementation);
    }

    /// <summary>An entity set of a data service: loads through the implementation and wraps each implementation once.</summary>
    public sealed class EntitySet<TEntity> : Base.ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEntitySet, IWrappingEntitySet
        where TEntity : class
    {
        private readonly Dictionary<IEntityImplementation, TEntity> wrapped = new Dictionary<IEntityImplementation, TEntity>(ReferenceEqualityComparer.Instance);

        internal EntitySet(IDataService dataService, string name)
        {
            Details = new EntitySetDetails<TEntity>(dataService, name);
        }

        public string Name => Details.Name;

        public IDataService DataService => Details.DataService;

        public Type EntityType => typeof(TEntity);

        private static IEntityEntry TypeEntry
        {
            get
            {
                var detailsType = typeof(TEntity).BaseType.GetGenericArguments()[1];
                return DetailsRegistry.Of<IEntityEntry>(detailsType).Single();
            }
        }

        public TEntity AddNew()
        {
            var implementation = DataService.Details.Implementation;
            var created = implementation.CreateEntityImplementation<TEntity>();
            var entity = Wrap(created);
            implementation.Add(created);
            TypeEntry.Created(entity);
            return entity;
        }

        internal TEntity Wrap(IEntityImplementation implementation)
        {
            if (!wrapped.TryGetValue(implementation, out var entity))
            {
                entity = (TEntity)TypeEntry.CreateNew(this);
                ((IEntityDetailsInternal)((IEntityObject)entity).Details).Attach(implementation);
                wrapped.Add(implementation, entity);
            }
            return entity;
        }

        object IWrappingEntitySet.Wrap(IEntityImplementation implementation) => Wrap(implementation);

        public IEnumerator GetEnumerator()
        {
            var query = Name + "_All";
            return DataService.Details.Implementation.ExecuteQuery(query, new object[0]).Select(Wrap).ToList().GetEnumerator();
        }
    }
}
