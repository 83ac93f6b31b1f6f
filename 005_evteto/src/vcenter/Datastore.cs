using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Boolean = System.Boolean;
using Double = System.Double;
using System.Runtime.CompilerServices;

namespace evteto.vcenter {
/// <summary>
/// Service interface of DatastoreStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Datastore : evteto.vapi.bindings.IService {
DatastoreTypes.Info Get(string datastore);
DatastoreTypes.Info Get(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DatastoreTypes.Info> GetAsync(string datastore);
System.Threading.Tasks.Task<DatastoreTypes.Info> GetAsync(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter);
List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter);
System.Threading.Tasks.Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
