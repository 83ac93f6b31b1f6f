/*
 * Declares the client contract of the packages service of a hardware support manager: List takes a
 * manager identifier string and a FilterSpec and returns HardwareSupportPackageInfo entries.
 */
namespace evteto.esx.settings.hardware_support.managers {
    /// <summary>
    /// The "com.evteto.esx.settings.hardware_support.managers.packages" service.
    /// </summary>
    public interface Packages : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo> List(string manager, PackagesTypes.FilterSpec filter);
    System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo> List(string manager, PackagesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
