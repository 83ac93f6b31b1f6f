/*
 * Declares the service contract for reading one package version under a manager, filtered by a
 * FilterSpec. A second Get overload adds a progress callback and per-call invocation settings.
 */
namespace evteto.esx.settings.hardware_support.managers.packages {
    /// <summary>
    /// The "com.evteto.esx.settings.hardware_support.managers.packages.versions" service.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
    VersionsTypes.PackageInfo Get(string manager, string pkg, string version, VersionsTypes.FilterSpec filter);
    VersionsTypes.PackageInfo Get(string manager, string pkg, string version, VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
