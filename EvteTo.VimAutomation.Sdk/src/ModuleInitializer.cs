/*
 * Hooks module import and removal to start and stop one process-wide set of components. On import,
 * Start scans the module folder, loads its matching assemblies, creates each concrete component
 * type that has a parameterless constructor, initializes them all, then builds a name-to-service
 * map and hands it to every component. Stop uninitializes the same components and resets the
 * shared state. Both run under one lock, and a non-null _components marks the started state. While
 * started, a resolver on the default load context also looks for dependencies in the module
 * folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using System.Runtime.Loader;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Sdk
{
    /// <summary>
    /// The start of the module: runs when the root module is imported.
    /// </summary>
    public class ModuleInitializer : IModuleAssemblyInitializer, IModuleAssemblyCleanup
    {
        /// <inheritdoc />
        public void OnImport()
        {
            // The directory of this assembly's file is taken as the module folder, used both for
            // scanning and for resolving dependencies.
            ComponentManager.Start(Path.GetDirectoryName(typeof(ModuleInitializer).Assembly.Location));
        }

        /// <inheritdoc />
        public void OnRemove(PSModuleInfo psModuleInfo)
        {
            ComponentManager.Stop();
        }
    }

    /// <summary>
    /// Creates and wires the components of the module: loads the EvteTo*.dll assemblies of the module
    /// folder, creates every ComponentInterop implementation in them, calls Initialize, gathers the
    /// ProvidedServices of all components by Name and hands them to each OnComponentsInitialized.
    /// </summary>
    public static class ComponentManager
    {
        private static readonly object _lock = new object();
        /// <summary>
        /// Assigned only as the last step of Start, so Start returns early only after a run that
        /// got through every step.
        /// </summary>
        private static List<ComponentInterop> _components;
        private static string _moduleDirectory;

        /// <summary>
        /// Gets the services of all components by name; empty before the start.
        /// </summary>
        public static IReadOnlyDictionary<string, ComponentServiceInterop> Services { get; private set; } =
            new Dictionary<string, ComponentServiceInterop>();

        /// <summary>
        /// Gets the components created at the start.
        /// </summary>
        public static IReadOnlyList<ComponentInterop> Components =>
            (IReadOnlyList<ComponentInterop>)_components ?? new List<ComponentInterop>();

        /// <summary>
        /// Starts the components of the module folder once per process.
        /// </summary>
        public static void Start(string moduleDirectory)
        {
            lock (_lock)
            {
                if (_components != null)
                {
                    return;
                }
                _moduleDirectory = moduleDirectory;
                // Registered before any module assembly is loaded, so dependencies that default
                // probing misses can be found beside them; Stop removes it again.
                AssemblyLoadContext.Default.Resolving += ResolveFromModuleDirectory;

                // Sorting by full name fixes the order of Initialize and notification calls from
                // run to run. Types without a parameterless constructor, public or not, are
                // skipped instead of failing.
                var components = LoadModuleAssemblies(moduleDirectory)
                    .SelectMany(GetLoadableTypes)
                    .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                                && typeof(ComponentInterop).IsAssignableFrom(t)
                                && t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
                    .OrderBy(t => t.FullName, StringComparer.Ordinal)
                    .Select(t => (ComponentInterop)Activator.CreateInstance(t, nonPublic: true))
                    .ToList();

                foreach (var component in components)
                {
                    // Every component is initialized before any ProvidedServices is read, so a
                    // component's services may rely on its Initialize having run.
                    component.Initialize();
                }

                var services = new Dictionary<string, ComponentServiceInterop>();
                foreach (var service in components.SelectMany(c => c.ProvidedServices ?? new ComponentServiceInterop[0]))
                {
                    if (service != null)
                    {
                        // A later service replaces an earlier one with the same Name: if A and B,
                        // in that order, both provide "X", B's service stays under "X".
                        services[service.Name] = service;
                    }
                }
                Services = services;

                foreach (var component in components)
                {
                    // Each component gets the complete map, its own services included.
                    component.OnComponentsInitialized(services);
                }
                _components = components;
            }
        }

        /// <summary>
        /// Uninitializes the components.
        /// </summary>
        public static void Stop()
        {
            lock (_lock)
            {
                if (_components == null)
                {
                    return;
                }
                foreach (var component in _components)
                {
                    component.Uninitialize();
                }
                _components = null;
                Services = new Dictionary<string, ComponentServiceInterop>();
                AssemblyLoadContext.Default.Resolving -= ResolveFromModuleDirectory;
            }
        }

        private static IEnumerable<Assembly> LoadModuleAssemblies(string moduleDirectory)
        {
            // Assemblies already in the process are reused by simple name, ignoring case, so a
            // module file is not loaded twice; among duplicates the first found wins.
            var loaded = AppDomain.CurrentDomain.GetAssemblies()
                .GroupBy(a => a.GetName().Name, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
            // Only top-level EvteTo*.dll files, in ordinal path order; being an iterator, the
            // loading happens as Start's query enumerates it.
            foreach (var path in Directory.GetFiles(moduleDirectory, "EvteTo*.dll").OrderBy(p => p, StringComparer.Ordinal))
            {
                var name = AssemblyName.GetAssemblyName(path).Name;
                yield return loaded.TryGetValue(name, out var assembly)
                    ? assembly
                    : AssemblyLoadContext.Default.LoadFromAssemblyPath(path);
            }
        }

        private static IEnumerable<Type> GetLoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                // When some types fail to load, those that loaded are still scanned; the failed
                // ones appear as null entries.
                return ex.Types.Where(t => t != null);
            }
        }

        /// <summary>
        /// Matches by simple name alone; returning null leaves the load to fail as it would without
        /// this handler.
        /// </summary>
        private static Assembly ResolveFromModuleDirectory(AssemblyLoadContext context, AssemblyName name)
        {
            var path = Path.Combine(_moduleDirectory, name.Name + ".dll");
            return File.Exists(path) ? context.LoadFromAssemblyPath(path) : null;
        }
    }
}
