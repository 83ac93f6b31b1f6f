namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software{
/// <summary>
/// Holds the constant that identifies this resource type.
/// </summary>
public class HardwareSupportTypes {
/** <p>Resource type for hardware support package.</p>
 */
#pragma warning disable 1591
public static readonly string RESOURCE_TYPE = "com.evteto.esx.setting.hardware_support.package";
}
}
