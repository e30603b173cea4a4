// Stand-in for the application framework's core contracts (Microsoft.LightSwitch, .Model, .Internal):
// the interfaces the generated code names, the model loaded from ApplicationDefinition.lsml, the
// MEF catalog per assembly and the data service factory base shared by client and server.
// Written from the project's callers; not the framework's code.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch
{
    public interface IExecutable
    {
        void Execute();
    }

    public interface IDataWorkspace { }

    public interface IApplication
    {
        IDataWorkspace CreateDataWorkspace();
    }

    public interface IApplication<TDataWorkspace> : IApplication where TDataWorkspace : IDataWorkspace { }

    public interface IModule { }

    public interface IDataService
    {
        IDataServiceDetails Details { get; }
        void SaveChanges();
    }

    public interface IDataServiceQueryable : IEnumerable { }

    public interface IEntitySet : IDataServiceQueryable
    {
        string Name { get; }
        IDataService DataService { get; }
        Type EntityType { get; }
    }

    public interface IEntityObject
    {
        IEntityDetails Details { get; }
    }

    public abstract class ValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();

        /// <summary>
        /// Only entity-level errors exist in this stub, kept as bare strings that a screen's Save
        /// joins with spaces into one ValidationException message; LightSwitch's builders also
        /// offer AddPropertyError for errors tied to a property.
        /// </summary>
        public void AddEntityError(string message)
        {
            Errors.Add(message);
        }
    }

    public sealed class EntityValidationResultsBuilder : ValidationResultsBuilder { }

    public sealed class EntitySetValidationResultsBuilder : ValidationResultsBuilder { }
}

namespace Microsoft.LightSwitch.Details
{
    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
        IDataServiceImplementation Implementation { get; }
    }

    public interface IEntityDetails
    {
        void Delete();
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IApplicationDefinitionLoaderService
    {
        IEnumerable<Stream> LoadModelFragments();
    }

    public interface IScreenDefinition
    {
        string Name { get; }
        string DisplayName { get; }
    }

    public interface IModuleDefinition
    {
        string Name { get; }
        IList<IScreenDefinition> Screens { get; }
    }

    public interface IApplicationDefinition
    {
        IList<IModuleDefinition> Modules { get; }
    }

    /// <summary>The model read from the fragments: modules and their screens, in order.</summary>
    public sealed class ApplicationDefinition : IApplicationDefinition
    {
        private sealed class ScreenDefinition : IScreenDefinition
        {
            public string Name { get; set; }
            public string DisplayName { get; set; }
        }

        private sealed class ModuleDefinition : IModuleDefinition
        {
            public string Name { get; set; }
            public IList<IScreenDefinition> Screens { get; } = new List<IScreenDefinition>();
        }

        public IList<IModuleDefinition> Modules { get; } = new List<IModuleDefinition>();

        public static ApplicationDefinition Load(IEnumerable<Stream> fragments)
        {
            var definition = new ApplicationDefinition();
            foreach (var fragment in fragments)
            {
                var root = XDocument.Load(fragment).Root;
                foreach (var module in root.Elements("Module"))
                {
                    var name = (string)module.Attribute("Name");
                    var target = definition.Modules.FirstOrDefault(m => m.Name == name);
                    if (target == null)
                    {
                        definition.Modules.Add(target = new ModuleDefinition { Name = name });
                    }
                    foreach (var screen in module.Elements("Screen"))
                    {
                        target.Screens.Add(new ScreenDefinition { Name = (string)screen.Attribute("Name"), DisplayName = (string)screen.Attribute("DisplayName") });
                    }
                }
            }
            return definition;
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        bool IsNewlyAdded { get; }
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    /// <summary>Change state an implementation keeps for itself (the client's RIA entities do).</summary>
    internal interface ITrackedImplementation
    {
        bool IsNew { get; }
        bool IsDeleted { get; }
    }

    public interface IDataServiceImplementation
    {
        IEntityImplementation CreateEntityImplementation<T>() where T : class;
        IEnumerable<IEntityImplementation> ExecuteQuery(string queryName, object[] parameters);
        void Add(IEntityImplementation entity);
        void Update(IEntityImplementation entity);
        void Delete(IEntityImplementation entity);
        void SaveChanges();
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        TDataService CreateDataService<TDataService>(IDataWorkspace dataWorkspace) where TDataService : class, IDataService;
    }

    /// <summary>The part each tier's generated factory overrides: the data service, then its implementation.</summary>
    public abstract class DataServiceFactoryBase : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new ArgumentException("No data service of type " + dataServiceType + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new ArgumentException("No implementation for data service " + typeof(TDataService) + ".");
        }

        TDataService IDataServiceFactory.CreateDataService<TDataService>(IDataWorkspace dataWorkspace)
        {
            var dataService = (TDataService)CreateDataService(typeof(TDataService));
            ((IDataServiceDetailsInternal)dataService.Details).Bind(dataWorkspace, CreateDataServiceImplementation(dataService));
            return dataService;
        }
    }

    internal interface IDataServiceDetailsInternal
    {
        void Bind(IDataWorkspace dataWorkspace, IDataServiceImplementation implementation);
        IEnumerable<IEntitySet> EntitySets { get; }
    }

    internal interface IDataWorkspaceInternal
    {
        IDataService GetDataService(Type dataServiceType);
        IEnumerable<IDataService> DataServices { get; }
    }

    /// <summary>One MEF container per assembly: client and server both define LightSwitchApplication.*.</summary>
    public static class PartCatalog
    {
        private static readonly ConcurrentDictionary<Assembly, CompositionContainer> containers = new ConcurrentDictionary<Assembly, CompositionContainer>();

        public static CompositionContainer For(Assembly assembly)
        {
            return containers.GetOrAdd(assembly, a => new CompositionContainer(new AssemblyCatalog(a)));
        }
    }
}

// A namespace the generated code imports and takes nothing from needs one type to exist in metadata.
namespace Microsoft.LightSwitch.Security.Server { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Threading { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Utilities { internal static class NamespaceMarker { } }
namespace Microsoft.LightSwitch.Presentation.Extensions { internal static class NamespaceMarker { } }
