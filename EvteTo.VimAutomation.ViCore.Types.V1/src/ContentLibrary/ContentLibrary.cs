namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

    /// <summary>
    /// A content library.
    /// </summary>
    public interface ContentLibrary : Sdk.VIObject
    {
        /// <summary>
        /// When the library was created.
        /// </summary>
        DateTime? CreateDate { get; }

        /// <summary>
        /// When the library was last changed.
        /// </summary>
        DateTime? UpdateDate { get; }

        /// <summary>
        /// The description.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// When the library was last synchronized.
        /// </summary>
        DateTime? SyncDate { get; }

        /// <summary>
        /// The version of the library.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// The datastore that holds the library.
        /// </summary>
        Datastore Datastore { get; }
    }
}
