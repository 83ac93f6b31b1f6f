/*
 * Declares the client contract of the depots offline service: Get takes a depot string and returns
 * OfflineTypes.Info, and Create_Task takes a CreateSpec and returns a string.
 */
namespace evteto.esx.settings.depots {
    /// <summary>
    /// The "com.evteto.esx.settings.depots.offline" service.
    /// </summary>
    public interface Offline : evteto.vapi.bindings.IService {
    OfflineTypes.Info Get(string depot);
    OfflineTypes.Info Get(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    string Create_Task(OfflineTypes.CreateSpec spec);
    string Create_Task(OfflineTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
