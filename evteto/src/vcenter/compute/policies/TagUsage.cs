/*
 * Declares one List operation that takes a TagUsageTypes.FilterSpec and returns a List of Summary
 * values, in blocking and Async forms, each with an overload adding a progress callback and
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

namespace evteto.vcenter.compute.policies {
    public interface TagUsage : IService {
        List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter);
        List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter);
        Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
