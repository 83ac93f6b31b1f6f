/*
 * Per-cluster configuration calls, every one taking the cluster string first. Get and ExportConfig
 * return their results directly and are the only calls with async Task overloads. Apply,
 * CheckCompliance, Validate, Precheck and ImportConfig carry a _Task suffix and return a string.
 * Every call also has a form with a progress callback and invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings.clusters {
    public interface Configuration : IService {

        /// <summary>
        /// Besides the cluster, Get takes a commit string and a DocumentStructure, written fully
        /// qualified from the evteto.esx.settings.clusters.configuration namespace.
        /// </summary>
        ConfigurationTypes.Info Get(string cluster, string commit, evteto.esx.settings.clusters.configuration.DocumentStructure docStructure);
        
        ConfigurationTypes.Info Get(string cluster, string commit, evteto.esx.settings.clusters.configuration.DocumentStructure docStructure, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<ConfigurationTypes.Info> GetAsync(string cluster, string commit, evteto.esx.settings.clusters.configuration.DocumentStructure docStructure);
        
        Task<ConfigurationTypes.Info> GetAsync(string cluster, string commit, evteto.esx.settings.clusters.configuration.DocumentStructure docStructure, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Apply_Task takes a ConfigurationTypes.ApplySpec and, like the other _Task calls, returns
        /// a string rather than a result type.
        /// </summary>
        string Apply_Task(string cluster, ConfigurationTypes.ApplySpec spec);
        
        string Apply_Task(string cluster, ConfigurationTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// CheckCompliance_Task, Validate_Task and Precheck_Task take only the cluster, with no
        /// spec.
        /// </summary>
        string CheckCompliance_Task(string cluster);
        
        string CheckCompliance_Task(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        string Validate_Task(string cluster);
        
        string Validate_Task(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        string Precheck_Task(string cluster);
        
        string Precheck_Task(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// ImportConfig_Task takes a ConfigurationTypes.ImportSpec, whereas its export counterpart
        /// below returns a type from the configuration namespace.
        /// </summary>
        string ImportConfig_Task(string cluster, ConfigurationTypes.ImportSpec spec);
        
        string ImportConfig_Task(string cluster, ConfigurationTypes.ImportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// ExportConfig returns an ExportResult directly instead of a string and has no _Task
        /// suffix. Apart from Get, it is the only call here with async overloads.
        /// </summary>
        evteto.esx.settings.clusters.configuration.ExportResult ExportConfig(string cluster);
        
        evteto.esx.settings.clusters.configuration.ExportResult ExportConfig(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<evteto.esx.settings.clusters.configuration.ExportResult> ExportConfigAsync(string cluster);
        
        Task<evteto.esx.settings.clusters.configuration.ExportResult> ExportConfigAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
