/*
 * Declares one List operation that takes an AssociationChangesTypes.QuerySpec and returns a
 * ListResult, in blocking and Async forms, each with an overload adding a progress callback and
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.consumption_domains.zone_associations {
    public interface AssociationChanges : IService {
        /// <summary>
        /// The argument is a QuerySpec named query, not a FilterSpec as in Zones.List.
        /// </summary>
        AssociationChangesTypes.ListResult List(AssociationChangesTypes.QuerySpec query);
        AssociationChangesTypes.ListResult List(AssociationChangesTypes.QuerySpec query, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<AssociationChangesTypes.ListResult> ListAsync(AssociationChangesTypes.QuerySpec query);
        Task<AssociationChangesTypes.ListResult> ListAsync(AssociationChangesTypes.QuerySpec query, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
