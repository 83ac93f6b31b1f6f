/*
 * Declares the client contract of the hardware support managers service: List, with or without a
 * progress callback and invocation config, returns HardwareSupportManagerInfo entries.
 */
namespace evteto.esx.settings.hardware_support {
    /// <summary>
    /// The "com.evteto.esx.settings.hardware_support.managers" service.
    /// </summary>
    public interface Managers : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo> List();
    System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
