using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vcenter.vmcam;

namespace evteto.vcenter.vmcam
{
    /// <summary>
    /// Client contract for an identity domain service. Every operation has four forms: blocking,
    /// blocking with progress and invocation settings, asynchronous, and asynchronous with progress
    /// and invocation settings.
    /// </summary>
    public interface Domain : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Reads the current domain information. The overloads that take a progress callback and an
        /// invocation config also deliver the DomainInfo through that config's result callback.
        /// </summary>
        DomainTypes.DomainInfo Get();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="DomainTypes.DomainInfo"/></param>
        /// </summary>
        /// <return>
        /// <see cref="DomainTypes.DomainInfo"/>
        /// </return>
        DomainTypes.DomainInfo Get(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<DomainTypes.DomainInfo> GetAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="DomainTypes.DomainInfo"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<DomainTypes.DomainInfo> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Creates a domain from the given spec. It returns nothing, so a caller learns of a
        /// failure only through an exception or a faulted task.
        /// </summary>
        void Create(DomainTypes.DomainSpec spec);

        /// <summary>
        /// <param name="spec"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Create(DomainTypes.DomainSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Create. The task completes with no value once the call finishes.
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(DomainTypes.DomainSpec spec);

        /// <summary>
        /// <param name="spec"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(DomainTypes.DomainSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Deletes the domain named by the string identifier. The contract states no behaviour for
        /// a name that does not exist.
        /// </summary>
        void Delete(string domain);

        /// <summary>
        /// <param name="domain"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Delete(string domain, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Delete, with the same identifier rules as the blocking call.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(string domain);

        /// <summary>
        /// <param name="domain"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(string domain, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
