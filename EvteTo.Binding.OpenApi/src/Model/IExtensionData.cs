namespace EvteTo.Binding.OpenApi.Model
{
    /// <summary>
    /// A model that keeps the JSON members it does not map.
    /// </summary>
    public interface IExtensionData
    {
        /// <summary>
        /// Gets the members that were read but not mapped to a property.
        /// </summary>
        /// <returns>The extension data object.</returns>
        object GetExtensionData();

        /// <summary>
        /// Sets the members to be written beside the mapped properties.
        /// </summary>
        /// <param name="extensionData">The extension data object.</param>
        void SetExtensionData(object extensionData);
    }
}
