using System;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents an inventory folder in the EvteTo vSphere Inventory.
    /// </summary>
    public interface Folder : FolderContainer, Annotatable, DatastoreRelatedObjectBase
    {
        /// <summary>
        /// The unique object identifier of the parent inventory folder.
        /// </summary>
        string ParentId { get; }

        /// <summary>
        /// A reference to the parent inventory folder.
        /// </summary>
        InventoryItem Parent { get; } 

        /// <summary>
        /// Indicates whether the child entities of the folder can be virtual machines.
        /// </summary>
        [Obsolete("Use Type instead.")]
        bool IsChildTypeVm { get; }

        /// <summary>
        /// Indicates whether the child entities of the folder can be clusters or hosts.
        /// </summary>
        [Obsolete("Use Type instead.")]
        bool IsChildTypeComputeResource { get; }

        /// <summary>
        /// Indicates whether the child entities of the folder can be datacenters
        /// </summary>
        [Obsolete("Use Type instead.")]
        bool IsChildTypeDatacenter { get; }

        /// <summary>
        /// Indicates whether the child entities of the folder can be datastores
        /// </summary>
        [Obsolete("Use Type instead.")]
        bool IsChildTypeDatastore { get; }

        /// <summary>
        /// Indicates whether the child entities of the folder can be virtual machines.
        /// </summary>
        FolderType Type { get; }
    }
}
