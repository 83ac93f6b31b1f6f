namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// The address allocation determines how IP addresses are assigned.
    /// None results in all guest customization losing network connection.
    /// </summary>
    public enum IPAddressAllocationMode
    {
        /// <summary>
        /// Pool is 0, the default value.
        /// </summary>
        Pool = 0,
        Dhcp = 1,
        Manual = 2,
        /// <summary>
        /// With None, guest customization loses its network connection.
        /// </summary>
        None = 3,
        /// <summary>
        /// Placed last, not at 0, so the default stays Pool.
        /// </summary>
        Unknown = 4
    }
}
