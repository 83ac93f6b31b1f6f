using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.esx.gdp {
using DataDefinitions = evteto.vapi.data;
using Errors = evteto.vapi.std.errors;
/// <summary>
/// Service interface of GuestDataStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface GuestData : evteto.vapi.bindings.IService {
global::evteto.vapi.bindings.IStructure Get(GuestDataTypes.FilterSpec spec);
global::evteto.vapi.bindings.IStructure Get(GuestDataTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<global::evteto.vapi.bindings.IStructure> GetAsync(GuestDataTypes.FilterSpec spec);
Task<global::evteto.vapi.bindings.IStructure> GetAsync(GuestDataTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
