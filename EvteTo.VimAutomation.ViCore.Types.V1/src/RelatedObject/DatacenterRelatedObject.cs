namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents a related object containing <c>Datacenter</c>(s).
    /// </summary>
    public interface DatacenterRelatedObject : DatacenterRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>Datacenter</c>(s).
        /// </summary>
        /// <returns>The collection of <c>Datacenter</c>(s).</returns>
        IEnumerable<Datacenter> ToDatacenter();
    }
}
