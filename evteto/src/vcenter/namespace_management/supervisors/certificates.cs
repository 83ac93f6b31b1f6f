/*
 * Declares certificate contracts under a supervisor: a Get/Update pair of per-supervisor key size
 * settings, and a single Create that returns a result object. Both follow the same four-overload
 * pattern as the supervisor contracts, blocking or Task-returning, each with or without a Progress
 * callback and InvocationConfig, keyed by the supervisor identifier alone.
 */
using System;
using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management.supervisors
{
}
namespace evteto.vcenter.namespace_management.supervisors.certificates
{
    /// <summary>
    /// Has no Create or Delete; the key size settings of a supervisor are only read and changed.
    /// </summary>
    public interface KeySizes : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns nothing, so the applied values are read back through Get.
        /// </summary>
        void Update(string supervisor, KeySizesTypes.UpdateSpec spec);
        void Update(string supervisor, KeySizesTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, KeySizesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, KeySizesTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        KeySizesTypes.Info Get(string supervisor);
        KeySizesTypes.Info Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<KeySizesTypes.Info> GetAsync(string supervisor);
        System.Threading.Tasks.Task<KeySizesTypes.Info> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Contract with only a Create, taking a spec and returning a CreateResult. It has no List or
    /// Get for earlier requests.
    /// </summary>
    public interface SigningRequests : evteto.vapi.bindings.IService
    {
        SigningRequestsTypes.CreateResult Create(string supervisor,SigningRequestsTypes.CreateSpec spec);
        SigningRequestsTypes.CreateResult Create(string supervisor,SigningRequestsTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SigningRequestsTypes.CreateResult> CreateAsync(string supervisor, SigningRequestsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<SigningRequestsTypes.CreateResult> CreateAsync(string supervisor, SigningRequestsTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
