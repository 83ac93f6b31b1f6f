namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

    /// <summary>
    /// Represents a related object containing <c>DatastoreCluster</c>(s).
    /// </summary>
    public interface DatastoreClusterRelatedObject : DatastoreClusterRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>DatastoreCluster</c>(s).
        /// </summary>
        /// <returns>The collection of <c>DatastoreCluster</c>(s).</returns>
        IEnumerable<DatastoreCluster> ToDatastoreCluster();
    }
}
