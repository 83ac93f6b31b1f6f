namespace evteto.esx.settings.repository.software.drafts.alternative_images
{
    /// <summary>
    /// {@term resource type} for the removed {@term components}. <p>
    /// 
    /// A resource with this type represents an individual {@term component} that is
    /// reported as removed when a selection or no selection for an <em>alternative
    /// {@term image}</em> criteria is evaluated against a {@term software depot} and a
    /// {@term software specification} for a {@term cluster}. Any {@term component}
    /// that is removed is reported as removed.
    /// </summary>
    public class RemovedComponentsTypes
    {

        /// <summary>
        /// Same identifier as the key type of the map returned by the effective components list, so
        /// those keys name resources of this type.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

    }

}
