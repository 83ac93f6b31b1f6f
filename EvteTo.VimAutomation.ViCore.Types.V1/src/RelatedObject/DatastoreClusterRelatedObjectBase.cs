namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related datastore clusters can be retrieved.
    /// </summary>
    public interface DatastoreClusterRelatedObjectBase
    {
    }
}
