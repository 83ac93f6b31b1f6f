namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software{
/// <summary>
/// Holds the resource type string that identifies an add-on, kept apart from the stub so it can be
/// read without building one.
/// </summary>
public class AddOnTypes {
    /**
     * Resource type for the add_on.
     */
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";
}
}
