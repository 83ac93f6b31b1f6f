namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    /// <summary>
    /// The kind of a content library.
    /// </summary>
    public enum ContentLibraryType
    {
        /// <summary>
        /// The items are kept on this server.
        /// </summary>
        LocalType,

        /// <summary>
        /// The items come from a published library.
        /// </summary>
        SubscribedType
    }
}
