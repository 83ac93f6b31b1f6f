namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// A single right that a role can grant, grouped by category.
    /// </summary>
    public interface CIRight : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the Right's Category.
        /// </summary>
        string Category
        {
            // Free-form category name, given as a string.
            get;
        }
    }
}
