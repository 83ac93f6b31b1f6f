using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vdcs.stress;

namespace evteto.vdcs.stress
{
    /// <summary>
    /// Client contract for stress settings. It stores string key and value pairs, reads them back
    /// singly or all together, runs keyed actions, and resets the settings.
    /// </summary>
    public interface VdcsStressService : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Sets a single stress setting. The parameter is named value_ so that it does not clash
        /// with the contextual keyword value.
        /// </summary>
        void Set(string key, string value_);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Set(string key, string value_, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Set, taking the same key and value_ parameters.
        /// </summary>
        System.Threading.Tasks.Task SetAsync(string key, string value_);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task SetAsync(string key, string value_, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Applies many settings in one call. Since the argument is a dictionary, no key can occur
        /// twice in a single call.
        /// </summary>
        void SetAll(Dictionary<string, string> settings);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void SetAll(Dictionary<string, string> settings, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of SetAll, taking the same settings dictionary.
        /// </summary>
        System.Threading.Tasks.Task SetAllAsync(Dictionary<string, string> settings);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task SetAllAsync(Dictionary<string, string> settings, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="key"/>
        /// <return>
        /// <see cref="string"/>
        /// </return>
        /// </summary>
        string Get(string key);

        /// <summary>
        /// <param name="key"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return>
        /// <see cref="string"/>
        /// </return>
        /// </summary>
        string Get(string key, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <param name="key"/>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<string> GetAsync(string key);

        /// <summary>
        /// <param name="key"/>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<string> GetAsync(string key, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return>
        /// <Dictionary cref="string, string"/>
        /// </return>
        /// </summary>
        Dictionary<string, string> GetAll();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return>
        /// <Dictionary cref="string, string"/>
        /// </return>
        /// </summary>
        Dictionary<string, string> GetAll(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, string>> GetAllAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.
        /// The Configuration _onResult callback passes <see cref="string"/></param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, string>> GetAllAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Runs the stress action named by key with the given string arguments. It returns nothing,
        /// so any outcome must be observed through Get or GetAll or through an error.
        /// </summary>
        void Run(string key, Dictionary<string, string> arguments);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Run(string key, Dictionary<string, string> arguments, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Run, taking the same key and argument dictionary.
        /// </summary>
        System.Threading.Tasks.Task RunAsync(string key, Dictionary<string, string> arguments);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task RunAsync(string key, Dictionary<string, string> arguments, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Resets the stress service. It takes no arguments, so it cannot be limited to particular
        /// keys.
        /// </summary>
        void Reset();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Reset(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Reset.
        /// </summary>
        System.Threading.Tasks.Task ResetAsync();

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task ResetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
