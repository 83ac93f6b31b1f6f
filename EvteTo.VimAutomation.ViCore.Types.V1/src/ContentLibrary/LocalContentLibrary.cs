namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    using System;

    /// <summary>
    /// A content library whose items are kept on this server.
    /// </summary>
    public interface LocalContentLibrary : ContentLibrary
    {
        /// <summary>
        /// Whether subscribers must authenticate.
        /// </summary>
        bool AuthenticationEnabled { get; }

        /// <summary>
        /// Whether the library is published.
        /// </summary>
        bool Published { get; }

        /// <summary>
        /// The address subscribers use.
        /// </summary>
        Uri PublishUrl { get; }

        /// <summary>
        /// Whether the library's metadata is kept as JSON.
        /// </summary>
        bool PersistJson { get; }

        /// <summary>
        /// Whether publishing is optimized for remote subscribers.
        /// </summary>
        bool OptimizeRemotePublishing { get; }

        /// <summary>
        /// The kind of the library.
        /// </summary>
        ContentLibraryType Type { get; }
    }
}
