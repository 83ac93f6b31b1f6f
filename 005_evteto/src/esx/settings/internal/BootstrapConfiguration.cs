
namespace evteto.esx.settings.@internal {
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using BootstrapConfigurationDefinitions = evteto.esx.settings.@internal.BootstrapConfigurationDefinitions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
/// <summary>
/// Service interface of BootstrapConfigurationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface BootstrapConfiguration : evteto.vapi.bindings.IService {
string Update_Task(evteto.esx.settings.@internal.BootstrapConfigurationTypes.UpdateSpec updateSpec);
string Update_Task(evteto.esx.settings.@internal.BootstrapConfigurationTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
