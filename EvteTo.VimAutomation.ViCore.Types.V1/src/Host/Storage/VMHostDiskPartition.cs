using System;
using EvteTo.VimAutomation.Sdk.Types.V1;


namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// One partition of a VMHostDisk. StartSector and EndSector bound it on the disk, so its size
    /// in sectors is EndSector minus StartSector plus one.
    /// </summary>
    public interface VMHostDiskPartition : VIObjectCore, ExtensionData
    {
        string Id { get; }

        int PartitionNumber { get; }

        /// <summary>
        /// Signed byte, range -128 to 127; read any flag bits without sign extension.
        /// </summary>
        sbyte Attributes { get; }

        /// <summary>
        /// true if the partition resides in the extended partition area of the disk; otherwise, false.
        /// </summary>
        bool Logical { get; }

        /// <summary>
        /// The starting sector of the partition on the disk.
        /// </summary>
        long StartSector { get; }

        /// <summary>
        /// The ending sector of the partition on the disk.
        /// </summary>
        long EndSector { get; }

        /// <summary>
        /// None marks a transitional entry, as the enum says, and should not be offered as a
        /// choice.
        /// </summary>
        VMHostDiskPartitionType Type { get; }

        VMHostDisk VMHostDisk { get; }
    }
}
