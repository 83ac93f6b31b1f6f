using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vstats;

namespace evteto.vstats
{
    /// <summary>
    /// Client contract for statistics configuration. Update writes the settings from an UpdateSpec
    /// and Get reads them back as a ConfigurationTypes.Info.
    /// </summary>
    public interface Configuration : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Applies updateSpec to the statistics configuration. It returns nothing, so a caller
        /// should call Get afterwards to see the resulting state.
        /// </summary>
        void Update(ConfigurationTypes.UpdateSpec updateSpec);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Update(ConfigurationTypes.UpdateSpec updateSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Update. The task carries no value.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(ConfigurationTypes.UpdateSpec updateSpec);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(ConfigurationTypes.UpdateSpec updateSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Reads the current statistics configuration.
        /// </summary>
        ConfigurationTypes.Info Get();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="ConfigurationTypes.Info"/></param>
        /// </summary>
        /// <return>
        /// <see cref="ConfigurationTypes.Info"/>
        /// </return>
        ConfigurationTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="ConfigurationTypes.Info"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
