using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vstats;

namespace evteto.vstats
{
    /// <summary>
    /// Client contract for statistics telemetry. Every call takes a FilterSpec that controls what
    /// the returned TelemetryTypes.Info contains.
    /// </summary>
    public interface Telemetry : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// <param name="filter"/>
        /// <return>
        /// <see cref="TelemetryTypes.Info"/>
        /// </return>
        /// </summary>
        TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter);

        /// <summary>
        /// <param name="filter"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="TelemetryTypes.Info"/></param>
        /// <return>
        /// <see cref="TelemetryTypes.Info"/>
        /// </return>
        /// </summary>
        TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="filter"/>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter);

        /// <summary>
        /// <param name="filter"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="TelemetryTypes.Info"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
