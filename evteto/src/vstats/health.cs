using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vstats;

namespace evteto.vstats
{
    /// <summary>
    /// Client contract for reading statistics health. It has a single Get operation in four call
    /// forms.
    /// </summary>
    public interface Health : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns the current health as HealthTypes.Info. The call takes no filter, so it always
        /// reports the whole service.
        /// </summary>
        HealthTypes.Info Get();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="HealthTypes.Info"/></param>
        /// </summary>
        /// <return>
        /// <see cref="HealthTypes.Info"/>
        /// </return>
        HealthTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<HealthTypes.Info> GetAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="HealthTypes.Info"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<HealthTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
