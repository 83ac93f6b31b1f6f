namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    using System;

    /// <summary>
    /// A content library whose items come from a published library.
    /// </summary>
    public interface SubscribedContentLibrary : ContentLibrary
    {
        /// <summary>
        /// Whether the library synchronizes automatically.
        /// </summary>
        bool AutomaticSync { get; }

        /// <summary>
        /// Whether the publisher asks for authentication.
        /// </summary>
        bool AuthenticationEnabled { get; }

        /// <summary>
        /// Whether item content is downloaded only when needed.
        /// </summary>
        bool DownloadContentOnDemand { get; }

        /// <summary>
        /// The address of the published library.
        /// </summary>
        Uri SubscriptionUri { get; }

        /// <summary>
        /// The kind of the library.
        /// </summary>
        ContentLibraryType Type { get; }
    }
}
