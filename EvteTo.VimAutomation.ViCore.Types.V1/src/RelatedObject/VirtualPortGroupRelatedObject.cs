namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

    /// <summary>
    /// Represents a related object containing <c>VirtualPortGroupBase</c>(s).
    /// </summary>
    public interface VirtualPortGroupRelatedObject : VirtualPortGroupRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>VirtualPortGroupBase</c>(s).
        /// </summary>
        /// <returns>The collection of <c>VirtualPortGroupBase</c>(s).</returns>
        IEnumerable<VirtualPortGroupBase> ToVirtualPortGroup();
    }
}
