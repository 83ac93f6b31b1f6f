namespace evteto.esx.settings.clusters.software.alternative_images.software {
/// <summary>
/// The <code>HardwareSupportTypes</code> class defines the resource type for
/// the PSP component which is part of the software draft. Each PSP component
/// includes packages of type name:
/// <code>com.evteto.esx.setting.hardware_support.package</code>.
/// </summary>

public class HardwareSupportTypes {
    /// <summary>
    /// This string names the resource type of hardware support packages and is expected to match
    /// the server's type name.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.setting.hardware_support.package";
}
}
