/*
 * Collects one string key per VPC object kind; each is the kind's name prefixed with "Vpc", except
 * the key for Vpc itself, which is just "Vpc".
 */
namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    /// <summary>
    /// These are const fields, so C# copies each value into every assembly that uses it at compile
    /// time; a change to a string here reaches those assemblies only after they are rebuilt.
    /// </summary>
    public static class DnKeyListVpc
    {
        public const string ConnectivityProfile = "VpcConnectivityProfile";
        public const string DhcpStaticBinding = "VpcDhcpStaticBinding";
        public const string IpBlock = "VpcIpBlock";
        public const string Project = "VpcProject";
        public const string ServiceProfile = "VpcServiceProfile";
        public const string Subnet = "VpcSubnet";
        public const string Vpc = "Vpc";
        public const string NatRule = "VpcNatRule";
        public const string ExternalConnection = "VpcExternalConnection";
        public const string TransitGateway = "VpcTransitGateway";
        public const string Alarm = "VpcAlarm";
        public const string EdgeCluster = "VpcEdgeCluster";
        public const string Span = "VpcSpan";
        public const string VcCluster = "VpcVcCluster";
        public const string Group = "VpcGroup";
        public const string ServiceCluster = "VpcServiceCluster";
        public const string ConnectivityPolicy = "VpcConnectivityPolicy";
    }
}
