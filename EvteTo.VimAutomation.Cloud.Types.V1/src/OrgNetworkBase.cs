namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// The common base of the organization networks.
    /// </summary>
    public interface OrgNetworkBase : CIObject, CIExtensionData
    {
    }
}
