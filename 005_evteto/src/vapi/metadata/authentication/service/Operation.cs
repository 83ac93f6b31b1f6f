using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using IApiProvider = evteto.vapi.core.IApiProvider;

namespace evteto.vapi.metadata.authentication.service {
/// <summary>
/// Service interface of OperationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Operation : evteto.vapi.bindings.IService {
List<string> List(string serviceId);
List<string> List(string serviceId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<List<string>> ListAsync(string serviceId);
Task<List<string>> ListAsync(string serviceId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
OperationInfo Get(string serviceId, string operationId);
OperationInfo Get(string serviceId, string operationId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<OperationInfo> GetAsync(string serviceId, string operationId);
Task<OperationInfo> GetAsync(string serviceId, string operationId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
