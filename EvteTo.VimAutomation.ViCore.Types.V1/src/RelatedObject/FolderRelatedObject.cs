namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents a related object containing <c>Folder</c>(s).
    /// </summary>
    public interface FolderRelatedObject : FolderRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>Folder</c>(s).
        /// </summary>
        /// <returns>The collection of <c>Folder</c>(s).</returns>
        IEnumerable<Folder> ToFolder();
    }
}
