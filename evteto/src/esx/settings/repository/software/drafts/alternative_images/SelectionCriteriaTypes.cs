namespace evteto.esx.settings.repository.software.drafts.alternative_images
{
    /// <summary>
    /// {@term resource type} for the {@term alternative image}. <p>
    /// 
    /// A resource with this type represents a selection criteria for an <em>alternative
    /// {@term image}</em> defined for a {@term draft}.
    /// </summary>
    public class SelectionCriteriaTypes
    {

        /// <summary>
        /// Matches the identifier type of the image field in the get, set and effective components
        /// list inputs.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";

    }

}
