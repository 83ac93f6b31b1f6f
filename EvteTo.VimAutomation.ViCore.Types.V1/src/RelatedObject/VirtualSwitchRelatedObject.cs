namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

    /// <summary>
    /// Represents a related object containing <c>VirtualSwitch</c>(s).
    /// </summary>
    public interface VirtualSwitchRelatedObject : VirtualSwitchRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>VirtualSwitchBase</c>(s).
        /// </summary>
        /// <returns>The collection of <c>VirtualSwitchBase</c>(s).</returns>
        IEnumerable<VirtualSwitchBase> ToVirtualSwitch();
    }
}
