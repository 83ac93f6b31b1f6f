/*
 * Client contract for per-service manual parameters, keyed by a string service name. List returns
 * the whole collection, while Get, Set_Task and Delete_Task each act on one named service.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.tls.manual_parameters {
    public interface Services : IService {

        /// <summary>
        /// List takes no filter and returns a single ListResult object, not a List, so callers read
        /// entries through that type.
        /// </summary>
        ServicesTypes.ListResult List();
        ServicesTypes.ListResult List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServicesTypes.ListResult> ListAsync();
        Task<ServicesTypes.ListResult> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        ServicesTypes.Info Get(string service);
        ServicesTypes.Info Get(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServicesTypes.Info> GetAsync(string service);
        Task<ServicesTypes.Info> GetAsync(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Like Delete_Task, this returns a string and offers only synchronous overloads. Both need
        /// an async caller to offload the call itself.
        /// </summary>
        string Set_Task(string service, ServicesTypes.SetSpec spec);
        string Set_Task(string service, ServicesTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        string Delete_Task(string service);
        string Delete_Task(string service, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
