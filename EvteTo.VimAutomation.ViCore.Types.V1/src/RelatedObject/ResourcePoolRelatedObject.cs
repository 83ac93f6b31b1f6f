namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents a related object containing <c>ResourcePool</c>(s).
    /// </summary>
    public interface ResourcePoolRelatedObject : ResourcePoolRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>ResourcePool</c>(s).
        /// </summary>
        /// <returns>The collection of <c>ResourcePool</c>(s).</returns>
        IEnumerable<ResourcePool> ToResourcePool();
    }
}
