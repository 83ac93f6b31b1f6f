namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// A group of users of an organization.
    /// </summary>
    public interface CIGroup : CIObject
    {
    }
}
