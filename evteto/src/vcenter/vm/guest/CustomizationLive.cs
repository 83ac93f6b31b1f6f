using System;

namespace evteto.vcenter.vm.guest {
    /// The ``CustomizationLive`` interface provides methods to perform live
    /// customization in a Windows guest OS.
    public interface CustomizationLive : evteto.vapi.bindings.IService {

        /// Performs customization setting in a Windows guest OS.
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="spec">Customization specification.</param>
        /// <returns>Task task identifier.</returns>
		string Run_Task(string vm, CustomizationLiveTypes.RunSpec spec);
		/// <summary>
		/// Has no asynchronous form; the returned string is a task identifier to poll, not a
		/// result.
		/// </summary>
		string Run_Task(string vm, CustomizationLiveTypes.RunSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Returns customization settings for a Windows guest OS.
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Customization specification.</returns>
		CustomizationLiveTypes.Info Get(string vm);
		/// <summary>
		/// Overload of Get that takes a progress callback and per-call invocation settings.
		/// </summary>
		CustomizationLiveTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		/// <summary>
		/// Asynchronous form of Get for the Windows live customization settings.
		/// </summary>
		System.Threading.Tasks.Task<CustomizationLiveTypes.Info> GetAsync(string vm);
		System.Threading.Tasks.Task<CustomizationLiveTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
