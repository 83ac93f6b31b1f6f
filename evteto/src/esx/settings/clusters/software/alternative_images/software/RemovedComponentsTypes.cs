namespace evteto.esx.settings.clusters.software.alternative_images.software {
/// <summary>
/// The <code>RemovedComponentsTypes</code> class defines the resource type for
/// Removed Software Component.
/// </summary>

public class RemovedComponentsTypes {
    /// <summary>
    /// Same string as the component identifier type in RemovedComponentsDefinitions; the two must
    /// agree.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
}
}
