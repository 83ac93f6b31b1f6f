using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a Datacenter in the EvteTo vSphere Inventory.
    /// </summary>
    public interface Datacenter : FolderContainer, Annotatable, DatastoreRelatedObjectBase
    {
        /// <summary>
        /// The unique object identifier of the parent folder of the datacenter.
        /// </summary>
        string ParentFolderId { get; }

        /// <summary>
        /// A strongly typed reference to the parent folder of the datacenter.
        /// </summary>
        Folder ParentFolder { get; }
    }
}
