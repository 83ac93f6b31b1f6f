using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.namespace_management.supervisors.workloads;

namespace evteto {
using Tf = evteto.vcenter.namespace_management.supervisors.workloads.KubeApiServerSettingsTypes;
using Td = evteto.vcenter.namespace_management.supervisors.workloads.KubeApiServerSettingsDefinitions;
/// <summary>
/// Service interface of KubeApiServerSettingsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface KubeApiServerSettings : evteto.vapi.bindings.IService {
void Update(string supervisor, Tf.UpdateSpec spec);
void Update(string supervisor, Tf.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task UpdateAsync(string supervisor, Tf.UpdateSpec spec);
Task UpdateAsync(string supervisor, Tf.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Tf.Info Get(string supervisor);
Tf.Info Get(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<Tf.Info> GetAsync(string supervisor);
Task<Tf.Info> GetAsync(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
