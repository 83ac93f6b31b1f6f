using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    /// <summary>
    /// Members start at 1, so default(ConnectivityPolicyType) is 0 and matches no named value.
    /// </summary>
    public enum ConnectivityPolicyType
    {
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
