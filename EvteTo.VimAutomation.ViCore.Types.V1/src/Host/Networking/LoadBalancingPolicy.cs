namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// How a switch or port group spreads traffic over its active adapters.
    /// </summary>
    public enum LoadBalancingPolicy
    {
        /// <summary>By a hash of the source and destination IP addresses.</summary>
        LoadBalanceIP,

        /// <summary>By the source MAC address.</summary>
        LoadBalanceSrcMac,

        /// <summary>By the originating virtual port.</summary>
        LoadBalanceSrcId,

        /// <summary>The first active adapter in the failover order.</summary>
        ExplicitFailover
    }
}
