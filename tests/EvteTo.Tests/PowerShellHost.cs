using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;

namespace EvteTo.Tests
{
    /// <summary>
    /// Runs PowerShell scripts in-process in a runspace that has imported out/EvteTo/EvteTo.psd1.
    /// The module's assemblies are loaded from the module folder only (the test project references the
    /// framework without copying it).
    /// </summary>
    public static class PowerShellHost
    {
        public static readonly string ModuleDirectory = Path.Combine(FindRepoRoot(), "out", "EvteTo");

        public static readonly string ManifestPath = Path.Combine(ModuleDirectory, "EvteTo.psd1");

        [ModuleInitializer]
        internal static void ResolveModuleAssemblies()
        {
            AssemblyLoadContext.Default.Resolving += (context, name) =>
            {
                var path = Path.Combine(ModuleDirectory, name.Name + ".dll");
                return File.Exists(path) ? context.LoadFromAssemblyPath(path) : null;
            };
        }

        /// <summary>
        /// Runs a script after importing the module; cmdlets of the test assembly can be added by type.
        /// </summary>
        public static Result Run(string script, params Type[] extraCmdlets)
        {
            return Run(script, null, extraCmdlets);
        }

        /// <summary>
        /// Runs a script after importing the module, with the given variables set and cmdlets added.
        /// </summary>
        public static Result Run(string script, IDictionary<string, object> variables, params Type[] extraCmdlets)
        {
            var state = InitialSessionState.CreateDefault2();
            state.ImportPSModule(ManifestPath);
            foreach (var variable in variables ?? new Dictionary<string, object>())
            {
                state.Variables.Add(new SessionStateVariableEntry(variable.Key, variable.Value, null));
            }
            foreach (var type in extraCmdlets)
            {
                var attribute = type.GetCustomAttribute<CmdletAttribute>();
                state.Commands.Add(new SessionStateCmdletEntry($"{attribute.VerbName}-{attribute.NounName}", type, null));
            }
            using var runspace = RunspaceFactory.CreateRunspace(state);
            runspace.Open();
            using var ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddScript(script);
            var result = new Result();
            try
            {
                result.Output = ps.Invoke();
            }
            catch (RuntimeException ex)
            {
                result.Terminating = ex.ErrorRecord;
            }
            result.Errors = ps.Streams.Error.ToList();
            return result;
        }

        public class Result
        {
            public Collection<PSObject> Output { get; set; } = new Collection<PSObject>();

            public List<ErrorRecord> Errors { get; set; }

            public ErrorRecord Terminating { get; set; }

            public List<object> Values => Output.Select(o => o?.BaseObject).ToList();
        }

        private static string FindRepoRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !(File.Exists(Path.Combine(dir.FullName, "Directory.Build.props")) && Directory.Exists(Path.Combine(dir.FullName, "tests"))))
            {
                dir = dir.Parent;
            }
            return dir?.FullName ?? throw new InvalidOperationException("Repository root not found.");
        }
    }
}
