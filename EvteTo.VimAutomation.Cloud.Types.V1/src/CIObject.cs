namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The lightweight objects provided by Cloud representing entities on Cloud Director Environment.
    /// Usually these are lazy objects representing the server-side entities. 
    /// To get or update latest property value you must reload the object.
    /// </summary>
    public interface CIObject : CIObjectCore, VIObjectCore, VIObject, NamedObject
    {
        /// <summary>
        /// Gets the description for the entity. 
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the unique identifier of the entity. 
        /// </summary>
        string Href
        {
            // Serves as the entity's unique identifier, so compare entities by this value rather
            // than by name.
            get;
        }
    }

}
