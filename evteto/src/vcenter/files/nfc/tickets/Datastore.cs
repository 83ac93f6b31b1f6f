/*
 * Declares a service contract, extending IService, with one batch operation, Create. It takes a
 * list of DatastoreTypes.CreateSpec and returns a dictionary from string keys to
 * DatastoreTypes.CreateResult. The operation comes in blocking and Task-returning forms, each with
 * and without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.files.nfc.tickets {
    public interface Datastore : vapibindings.IService {
        /// <summary>
        /// One call carries many specs and yields many keyed results, rather than one result per
        /// call.
        /// </summary>
        Dictionary<string, DatastoreTypes.CreateResult> Create(List<DatastoreTypes.CreateSpec> specs);
        Dictionary<string, DatastoreTypes.CreateResult> Create(List<DatastoreTypes.CreateSpec> specs, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<Dictionary<string, DatastoreTypes.CreateResult>> CreateAsync(List<DatastoreTypes.CreateSpec> specs);
        Task<Dictionary<string, DatastoreTypes.CreateResult>> CreateAsync(List<DatastoreTypes.CreateSpec> specs, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
