using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vdcs.activation;

namespace evteto.vdcs.activation
{
    /// <summary>
    /// Client contract for cancelling an activation, with blocking and asynchronous forms.
    /// </summary>
    public interface VdcsActivationService : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Cancels the activation named by activationId. The contract returns nothing, so it gives
        /// no indication of whether anything was actually cancelled.
        /// </summary>
        void Cancel(string activationId);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Cancel(string activationId, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Cancel, taking the same activation identifier.
        /// </summary>
        System.Threading.Tasks.Task CancelAsync(string activationId);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task CancelAsync(string activationId, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
