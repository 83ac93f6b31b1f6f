namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// Shared by most types here to expose the raw server object behind the typed view.
    /// </summary>
    public interface CIExtensionData
    {
        /// <summary>
        /// Gets the underlying ExtensionData object which can be accessed to get more detailed information.
        /// </summary>
        object ExtensionData
        {
            // Typed as object, so callers must cast or inspect it themselves.
            get;
        }

    }
}
