/*
 * Declares the domain configuration service. Get reads the current configuration Info, and
 * Validate checks a ValidateSpec and returns a ValidateResult. CheckCompliance_Task, Precheck_Task
 * and Apply_Task each take a spec and return a string. Get and Validate have four overloads each
 * (blocking or Task-returning, either bare or with progress and InvocationConfig), while the three
 * _Task methods have only blocking forms.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.domain.v1 {
    public interface Configuration : IService {
        ConfigurationTypes.Info Get();
        ConfigurationTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync();
        System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The _Task methods return a string instead of a result object and have no Async
        /// counterparts; that string is the only value they hand back.
        /// </summary>
        string CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec);
        string CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::evteto.domain.v1.configuration.ValidateResult Validate(ConfigurationTypes.ValidateSpec spec);
        global::evteto.domain.v1.configuration.ValidateResult Validate(ConfigurationTypes.ValidateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<global::evteto.domain.v1.configuration.ValidateResult> ValidateAsync(ConfigurationTypes.ValidateSpec spec);
        System.Threading.Tasks.Task<global::evteto.domain.v1.configuration.ValidateResult> ValidateAsync(ConfigurationTypes.ValidateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        string Precheck_Task(ConfigurationTypes.PrecheckSpec spec);
        string Precheck_Task(ConfigurationTypes.PrecheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        string Apply_Task(ConfigurationTypes.ApplySpec spec);
        string Apply_Task(ConfigurationTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
