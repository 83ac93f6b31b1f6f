namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents a related object containing <c>Cluster</c>(s).
    /// </summary>
    public interface ClusterRelatedObject : ClusterRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>Cluster</c>(s).
        /// </summary>
        /// <returns>The collection of <c>Cluster</c>(s).</returns>
        IEnumerable<Cluster> ToCuster();
    }
}
