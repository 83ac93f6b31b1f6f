using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.content {
/// <summary>
/// Service interface of ConfigurationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Configuration : evteto.vapi.bindings.IService {
void Update(ConfigurationModel model);
void Update(ConfigurationModel model, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task UpdateAsync(ConfigurationModel model);
Task UpdateAsync(ConfigurationModel model, Action<Progress> _progress, InvocationConfig _invocationConfig);
ConfigurationModel Get();
ConfigurationModel Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ConfigurationModel> GetAsync();
Task<ConfigurationModel> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
