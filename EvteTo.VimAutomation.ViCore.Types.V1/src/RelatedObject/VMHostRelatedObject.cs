namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents a related object containing <c>VMHost</c>(s).
    /// </summary>
    public interface VMHostRelatedObject : VMHostRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>VMHost</c>(s).
        /// </summary>
        /// <returns>The collection of <c>VMHost</c>(s).</returns>
        IEnumerable<VMHost> ToVMHost();
    }
}
