using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.cis.data {
using evteto.vapi.bindings.type;
using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
/// <summary>
/// Service interface of ResourceModelStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ResourceModel : evteto.vapi.bindings.IService {
ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec);
ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec);
Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
