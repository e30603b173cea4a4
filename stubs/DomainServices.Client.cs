// Stand-in for the RIA client library (System.ServiceModel.DomainServices.Client): entities with
// change tracking, entity sets and the entity container, the change set entry, the fault, and the
// domain client that carries queries and change sets to the in-process service host through
// DataContractSerializer. Written from the project's callers; not the library's code.
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Server;

namespace System.ServiceModel.DomainServices.Client
{
    public enum EntityState
    {
        Detached,
        Unmodified,
        Modified,
        New,
        Deleted,
    }

    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove,
    }

    public enum EntityOperationType
    {
        Insert,
        Update,
        Delete,
    }

    [DataContract]
    public abstract class Entity : INotifyPropertyChanged, ITrackedImplementation
    {
        private EntityState entityState;
        private Dictionary<string, object> originalValues;

        public EntityState EntityState
        {
            get
            {
                return entityState;
            }
            internal set
            {
                entityState = value;
                originalValues = null;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual object GetIdentity() => null;

        internal static IEnumerable<PropertyInfo> DataMembers(Type type) =>
            type.GetProperties().Where(p => p.CanWrite && p.IsDefined(typeof(DataMemberAttribute)));

        protected void ValidateProperty(string propertyName, object value)
        {
            var editable = GetType().GetProperty(propertyName).GetCustomAttribute<EditableAttribute>();
            if (editable != null && !editable.AllowEdit && !(editable.AllowInitialValue && (entityState == EntityState.New || entityState == EntityState.Detached)))
            {
                throw new InvalidOperationException(propertyName + " cannot be changed.");
            }
            Validator.ValidateProperty(value, new ValidationContext(this) { MemberName = propertyName });
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected void RaiseDataMemberChanging(string propertyName)
        {
            if (entityState == EntityState.Unmodified && originalValues == null)
            {
                originalValues = DataMembers(GetType()).ToDictionary(p => p.Name, p => p.GetValue(this));
            }
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            if (entityState == EntityState.Unmodified)
            {
                entityState = EntityState.Modified;
            }
            RaisePropertyChanged(propertyName);
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChanged?.Invoke(this, e);
        }

        internal void MarkModified()
        {
            if (entityState == EntityState.Unmodified)
            {
                entityState = EntityState.Modified;
            }
        }

        internal void ApplyState(Entity source)
        {
            foreach (var property in DataMembers(GetType()))
            {
                property.SetValue(this, property.GetValue(source));
            }
            EntityState = EntityState.Unmodified;
        }

        internal void RejectChanges()
        {
            var original = originalValues;
            if (original != null)
            {
                foreach (var property in DataMembers(GetType()))
                {
                    property.SetValue(this, original[property.Name]);
                }
            }
            EntityState = EntityState.Unmodified;
        }

        bool ITrackedImplementation.IsNew => entityState == EntityState.New;

        bool ITrackedImplementation.IsDeleted => entityState == EntityState.Deleted || entityState == EntityState.Detached;
    }

    public abstract class EntitySet
    {
        private readonly List<Entity> entities = new List<Entity>();
        private readonly EntitySetOperations supportedOperations;

        internal EntitySet(EntitySetOperations supportedOperations)
        {
            this.supportedOperations = supportedOperations;
        }

        internal abstract Type EntityType { get; }

        internal IEnumerable<Entity> Changes => entities.Where(e => e.EntityState != EntityState.Unmodified);

        internal void Add(Entity entity)
        {
            if ((supportedOperations & EntitySetOperations.Add) == 0)
            {
                throw new NotSupportedException(EntityType.Name + " entities cannot be added.");
            }
            entity.EntityState = EntityState.New;
            entities.Add(entity);
        }

        internal void Remove(Entity entity)
        {
            if ((supportedOperations & EntitySetOperations.Remove) == 0)
            {
                throw new NotSupportedException(EntityType.Name + " entities cannot be removed.");
            }
            if (entity.EntityState == EntityState.New)
            {
                Detach(entity);
            }
            else
            {
                entity.EntityState = EntityState.Deleted;
            }
        }

        private void Detach(Entity entity)
        {
            entities.Remove(entity);
            entity.EntityState = EntityState.Detached;
        }

        /// <summary>Merges a loaded entity by identity: an unchanged one takes the loaded values, a changed one keeps its own.</summary>
        internal Entity Load(Entity loaded)
        {
            var identity = loaded.GetIdentity();
            var existing = entities.FirstOrDefault(e => e.EntityState != EntityState.New && Equals(e.GetIdentity(), identity));
            if (existing == null)
            {
                loaded.EntityState = EntityState.Unmodified;
                entities.Add(loaded);
                return loaded;
            }
            if (existing.EntityState == EntityState.Unmodified)
            {
                existing.ApplyState(loaded);
            }
            return existing;
        }

        internal void Accept(Entity entity, EntityOperationType operation, Entity result)
        {
            if (operation == EntityOperationType.Delete)
            {
                Detach(entity);
            }
            else
            {
                entity.ApplyState(result);
            }
        }

        internal void RejectChanges()
        {
            foreach (var entity in Changes.ToList())
            {
                if (entity.EntityState == EntityState.New)
                {
                    Detach(entity);
                }
                else
                {
                    entity.RejectChanges();
                }
            }
        }
    }

    public sealed class EntitySet<TEntity> : EntitySet where TEntity : Entity
    {
        internal EntitySet(EntitySetOperations supportedOperations) : base(supportedOperations) { }

        internal override Type EntityType => typeof(TEntity);
    }

    public abstract class EntityContainer
    {
        private readonly List<EntitySet> entitySets = new List<EntitySet>();

        protected void CreateEntitySet<TEntity>(EntitySetOperations supportedOperations) where TEntity : Entity
        {
            entitySets.Add(new EntitySet<TEntity>(supportedOperations));
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity => (EntitySet<TEntity>)GetEntitySet(typeof(TEntity));

        internal EntitySet GetEntitySet(Type entityType) =>
            entitySets.FirstOrDefault(s => s.EntityType == entityType) ?? throw new InvalidOperationException("No entity set holds " + entityType.Name + ".");

        internal IEnumerable<Entity> Changes => entitySets.SelectMany(s => s.Changes).ToList();

        internal void RejectChanges()
        {
            foreach (var entitySet in entitySets)
            {
                entitySet.RejectChanges();
            }
        }
    }

    /// <summary>
    /// This is empty here, while the library's QueryResult&lt;T&gt; carries the returned root
    /// entities and a total count.
    /// </summary>
    public sealed class QueryResult<T> { }

    /// <summary>
    /// Only the message crosses here, while the library's fault also carries an error code, a stack
    /// trace and operation errors.
    /// </summary>
    [DataContract(Namespace = "DomainServices")]
    public sealed class DomainServiceFault
    {
        [DataMember]
        public string ErrorMessage { get; set; }
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class ChangeSetEntry
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public EntityOperationType Operation { get; set; }

        [DataMember]
        public object Entity { get; set; }
    }

    /// <summary>What crosses between client and service host: an operation with its values, or a fault.</summary>
    [DataContract(Namespace = "DomainServices")]
    internal sealed class ServiceMessage
    {
        [DataMember]
        public string Operation { get; set; }

        [DataMember]
        public List<object> Values { get; set; } = new List<object>();

        [DataMember]
        public DomainServiceFault Fault { get; set; }

        private static DataContractSerializer Serializer(IEnumerable<Type> knownTypes) =>
            new DataContractSerializer(typeof(ServiceMessage), knownTypes.Append(typeof(ChangeSetEntry)));

        internal string Write(IEnumerable<Type> knownTypes)
        {
            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text))
            {
                Serializer(knownTypes).WriteObject(writer, this);
            }
            return text.ToString();
        }

        internal static ServiceMessage Read(string message, IEnumerable<Type> knownTypes)
        {
            using (var reader = XmlReader.Create(new StringReader(message)))
            {
                return (ServiceMessage)Serializer(knownTypes).ReadObject(reader);
            }
        }
    }

    /// <summary>
    /// The library's DomainClient is abstract and asynchronous, with BeginQuery/EndQuery and
    /// BeginSubmit/EndSubmit pairs. This one answers synchronously, handing DataContractSerializer
    /// text to the in-process host rather than to a network endpoint.
    /// </summary>
    public class DomainClient
    {
        private readonly Uri serviceUri;
        private readonly Type contract;

        internal DomainClient(Uri serviceUri, Type contract)
        {
            this.serviceUri = serviceUri;
            this.contract = contract;
        }

        internal List<object> Query(string queryName, object[] parameters, IEnumerable<Type> knownTypes)
        {
            if (contract.GetMethod("Begin" + queryName) == null)
            {
                throw new InvalidOperationException("The service offers no query " + queryName + ".");
            }
            return Send(new ServiceMessage { Operation = queryName, Values = parameters.ToList() }, knownTypes);
        }

        internal List<ChangeSetEntry> Submit(IEnumerable<ChangeSetEntry> changeSet, IEnumerable<Type> knownTypes)
        {
            return Send(new ServiceMessage { Operation = "SubmitChanges", Values = changeSet.Cast<object>().ToList() }, knownTypes).Cast<ChangeSetEntry>().ToList();
        }

        private List<object> Send(ServiceMessage request, IEnumerable<Type> knownTypes)
        {
            var reply = ServiceMessage.Read(DataServiceHost.Send(serviceUri.OriginalString, request.Write(knownTypes)), knownTypes);
            if (reply.Fault != null)
            {
                throw new InvalidOperationException(reply.Fault.ErrorMessage);
            }
            return reply.Values;
        }
    }
}
