/*
 * Declares the datastore inventory lookup contract: Find takes a list of datastore identifier
 * strings and returns a dictionary of string keys to DatastoreTypes.Info. Four overloads cover
 * blocking and Task-based calls, each with or without a progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.inventory {
/// <summary>
/// Service interface of DatastoreStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Datastore : evteto.vapi.bindings.IService {
/// <summary>
/// Info holds only the datastore type, and Get_Type returns null unless SetType or the builder set
/// it, so code reading results should handle a null type.
/// </summary>
System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info> Find(System.Collections.Generic.List<string> datastores);
System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info> Find(System.Collections.Generic.List<string> datastores, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info>> FindAsync(System.Collections.Generic.List<string> datastores);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.inventory.DatastoreTypes.Info>> FindAsync(System.Collections.Generic.List<string> datastores, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
