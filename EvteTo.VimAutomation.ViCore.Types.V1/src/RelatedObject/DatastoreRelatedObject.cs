namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

    /// <summary>
    /// Represents a related object containing <c>Datastore</c>(s).
    /// </summary>
    public interface DatastoreRelatedObject : DatastoreRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>Datastore</c>(s).
        /// </summary>
        /// <returns>The collection of <c>Datastore</c>(s).</returns>
        IEnumerable<Datastore> ToDatastore();
    }
}
