namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Interface representing general organization.
    /// </summary>
    public interface Org : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the FullName of the organization.
        /// </summary>
        string FullName
        {
            // Display name, separate from the short Name.
            get;
        }
    }
}
