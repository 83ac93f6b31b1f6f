namespace EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// An item of a content library.
    /// </summary>
    public interface ContentLibraryItem : Sdk.VIObject
    {
        /// <summary>
        /// The size of the item's files in gigabytes.
        /// </summary>
        decimal SizeGB { get; }

        /// <summary>
        /// The description.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// When the item was created.
        /// </summary>
        DateTime CreationTime { get; }

        /// <summary>
        /// When the item was last changed.
        /// </summary>
        DateTime LastWriteTime { get; }

        /// <summary>
        /// The type of the item's content.
        /// </summary>
        string ItemType { get; }

        /// <summary>
        /// The version of the item's content.
        /// </summary>
        string ContentVersion { get; }

        /// <summary>
        /// The version of the item's metadata.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// The library that holds the item.
        /// </summary>
        ContentLibrary ContentLibrary { get; }
    }
}
