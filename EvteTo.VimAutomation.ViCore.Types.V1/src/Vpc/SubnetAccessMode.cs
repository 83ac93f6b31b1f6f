namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// Who can reach a subnet; the values are those of the network manager's API.
    /// </summary>
    public enum SubnetAccessMode
    {
        /// <summary>
        /// Reachable inside the virtual private cloud.
        /// </summary>
        Private = 1,

        /// <summary>
        /// Reachable from outside.
        /// </summary>
        Public = 2,

        /// <summary>
        /// Not connected to the gateway.
        /// </summary>
        Isolated = 3,

        /// <summary>
        /// Reachable inside the transit gateway.
        /// </summary>
        PrivateTGW = 4
    }
}
