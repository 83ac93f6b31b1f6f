namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A file or folder on a datastore.
    /// </summary>
    public partial interface DatastoreItem : Sdk.VIObjectCore
    {
        /// <summary>
        /// The id of the datastore.
        /// </summary>
        string DatastoreId { get; }

        /// <summary>
        /// The datastore.
        /// </summary>
        Datastore Datastore { get; }

        /// <summary>
        /// The name of the item.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The path of the folder that holds the item.
        /// </summary>
        string FolderPath { get; }

        /// <summary>
        /// The path of the item in datastore notation.
        /// </summary>
        string DatastoreFullPath { get; }

        /// <summary>
        /// The full path of the item.
        /// </summary>
        string FullName { get; }

        /// <summary>
        /// The kind of the item.
        /// </summary>
        DatastoreItemType ItemType { get; }

        /// <summary>
        /// When the item was last written, when known.
        /// </summary>
        DateTime? LastWriteTime { get; }
    }
}
