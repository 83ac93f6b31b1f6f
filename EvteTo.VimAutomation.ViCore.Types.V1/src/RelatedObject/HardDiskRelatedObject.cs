namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

    /// <summary>
    /// Represents a related object containing <c>HardDisk</c>(s).
    /// </summary>
    public interface HardDiskRelatedObject : HardDiskRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>HardDisk</c>(s).
        /// </summary>
        /// <returns>The collection of <c>HardDisk</c>(s).</returns>
        IEnumerable<HardDisk> ToHardDisk();
    }
}
