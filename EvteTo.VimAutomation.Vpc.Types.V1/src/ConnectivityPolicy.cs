using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    /// <summary>
    /// The connectivity scope of a policy; a policy without a scope applies on the transit gateway's gateway connection.
    /// </summary>
    public enum ConnectivityPolicyType
    {
        APPLIED_ON_TGW_GW_CONNECTION = 0,
        Isolated = 1,
        Community = 2,
        Promiscuous = 3,
    }
    public interface ConnectivityPolicy : VpcObjectBase
    {
        string PolicyId { get; }
        ConnectivityPolicyType Type { get; }
        Group Group { get; }
        TransitGateway TransitGateway { get; }
        string Path { get; }
    }
}
