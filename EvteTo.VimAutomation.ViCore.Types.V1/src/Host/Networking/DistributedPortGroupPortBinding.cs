namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// When the ports of a distributed port group are bound to a machine's adapter.
    /// </summary>
    public enum DistributedPortGroupPortBinding
    {
        /// <summary>
        /// A port is bound when the adapter is connected to the group.
        /// </summary>
        Static,

        /// <summary>
        /// A port is bound when the machine is powered on.
        /// </summary>
        Dynamic,

        /// <summary>
        /// A port is made when the machine is powered on and removed when it is powered off.
        /// </summary>
        Ephemeral
    }
}
