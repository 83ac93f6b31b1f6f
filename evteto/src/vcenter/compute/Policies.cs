/*
 * Declares a policy store with create, list, get, update and delete operations. It also declares
 * CreateTagsAndPolicies and DeleteTagsAndPolicies, which use spec and result types from the
 * policies sub-namespace. Every operation has blocking and Task-returning Async forms, each with
 * an overload adding a progress callback and InvocationConfig. Create accepts and Get returns the
 * untyped IStructure rather than a concrete spec class, so this interface does not fix the shape
 * of a created or fetched policy.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.compute {
    public interface Policies : IService {
        /// <summary>
        /// Create takes any IStructure, so the compiler does not check which policy spec is passed.
        /// It returns a string, the same type that Get, Update and Delete take as policy.
        /// </summary>
        string Create(IStructure spec);
        string Create(IStructure spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(IStructure spec);
        Task<string> CreateAsync(IStructure spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        List<PoliciesTypes.Summary> List();
        List<PoliciesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<PoliciesTypes.Summary>> ListAsync();
        Task<List<PoliciesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns IStructure, so callers must inspect or convert the result to reach
        /// policy-specific fields.
        /// </summary>
        IStructure Get(string policy);
        IStructure Get(string policy, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<IStructure> GetAsync(string policy);
        Task<IStructure> GetAsync(string policy, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update, unlike Create, takes a typed PoliciesTypes.UpdateSpec together with the policy
        /// string.
        /// </summary>
        void Update(string policy, PoliciesTypes.UpdateSpec spec);
        void Update(string policy, PoliciesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string policy, PoliciesTypes.UpdateSpec spec);
        Task UpdateAsync(string policy, PoliciesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string policy);
        void Delete(string policy, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string policy);
        Task DeleteAsync(string policy, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// These spec and result types are written fully qualified and come from the
        /// compute.policies namespace, not from PoliciesTypes.
        /// </summary>
        evteto.vcenter.compute.policies.CreateResult CreateTagsAndPolicies(evteto.vcenter.compute.policies.CreateTagsAndPoliciesSpec spec);
        evteto.vcenter.compute.policies.CreateResult CreateTagsAndPolicies(evteto.vcenter.compute.policies.CreateTagsAndPoliciesSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.vcenter.compute.policies.CreateResult> CreateTagsAndPoliciesAsync(evteto.vcenter.compute.policies.CreateTagsAndPoliciesSpec spec);
        Task<evteto.vcenter.compute.policies.CreateResult> CreateTagsAndPoliciesAsync(evteto.vcenter.compute.policies.CreateTagsAndPoliciesSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        evteto.vcenter.compute.policies.DeleteResult DeleteTagsAndPolicies(evteto.vcenter.compute.policies.DeleteTagsAndPoliciesSpec spec);
        evteto.vcenter.compute.policies.DeleteResult DeleteTagsAndPolicies(evteto.vcenter.compute.policies.DeleteTagsAndPoliciesSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.vcenter.compute.policies.DeleteResult> DeleteTagsAndPoliciesAsync(evteto.vcenter.compute.policies.DeleteTagsAndPoliciesSpec spec);
        Task<evteto.vcenter.compute.policies.DeleteResult> DeleteTagsAndPoliciesAsync(evteto.vcenter.compute.policies.DeleteTagsAndPoliciesSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
