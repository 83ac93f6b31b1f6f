/*
 * Declares a service contract, extending IService, with one operation, List. It takes a
 * ConfigOptionDescriptorsTypes.ListParams and returns a ListResult object rather than a bare
 * collection. The operation comes in blocking and Task-returning forms, each with and without an
 * Action<Progress> callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.environment_browser {
    public interface ConfigOptionDescriptors : vapibindings.IService {
        /// <summary>
        /// The parameter is named params_ because params is a reserved C# keyword.
        /// </summary>
        ConfigOptionDescriptorsTypes.ListResult List(ConfigOptionDescriptorsTypes.ListParams params_);
        ConfigOptionDescriptorsTypes.ListResult List(ConfigOptionDescriptorsTypes.ListParams params_, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<ConfigOptionDescriptorsTypes.ListResult> ListAsync(ConfigOptionDescriptorsTypes.ListParams params_);
        Task<ConfigOptionDescriptorsTypes.ListResult> ListAsync(ConfigOptionDescriptorsTypes.ListParams params_, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
