using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vcenter.vmdird;

namespace evteto.vcenter.vmdird
{
    /// <summary>
    /// Client contract for the directory service. It exposes a single restore operation in blocking
    /// and asynchronous forms.
    /// </summary>
    public interface Service : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Starts a restore. It takes no arguments, so nothing here selects what is restored, and
        /// it returns no result.
        /// </summary>
        void Restore();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Restore(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Restore. The task carries no value, so success shows only as
        /// completion without a fault.
        /// </summary>
        System.Threading.Tasks.Task RestoreAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task RestoreAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
