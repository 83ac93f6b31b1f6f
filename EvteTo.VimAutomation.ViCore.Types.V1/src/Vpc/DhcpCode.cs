namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// A DHCP option code (RFC 2132 and later) that can be given out as a generic option.
    /// </summary>
    public enum DhcpCode
    {
        /// <summary>
        /// Time offset.
        /// </summary>
        TimeOffset = 2,

        /// <summary>
        /// Boot file size.
        /// </summary>
        BootFileSize = 13,

        /// <summary>
        /// IP forwarding.
        /// </summary>
        IpForwarding = 19,

        /// <summary>
        /// Interface MTU.
        /// </summary>
        InterfaceMtu = 26,

        /// <summary>
        /// ARP cache timeout.
        /// </summary>
        ArpCacheTimeout = 35,

        /// <summary>
        /// TFTP server name.
        /// </summary>
        TftpServerName = 66,

        /// <summary>
        /// Boot file name.
        /// </summary>
        BootfileName = 67,

        /// <summary>
        /// WWW server.
        /// </summary>
        WwwServer = 72,

        /// <summary>
        /// Finger server.
        /// </summary>
        FingerServer = 73,

        /// <summary>
        /// IRC server.
        /// </summary>
        IrcServer = 74,

        /// <summary>
        /// StreetTalk server.
        /// </summary>
        StreetTalkServer = 75,

        /// <summary>
        /// StreetTalk directory assistance server.
        /// </summary>
        StdaServer = 76,

        /// <summary>
        /// Rapid commit.
        /// </summary>
        RapidCommit = 80,

        /// <summary>
        /// Relay agent information.
        /// </summary>
        RelayAgentInformation = 82,

        /// <summary>
        /// Client system architecture.
        /// </summary>
        ClientSystemArchitecture = 93,

        /// <summary>
        /// Domain search list.
        /// </summary>
        DomainSearch = 119,

        /// <summary>
        /// TFTP server address.
        /// </summary>
        TftpServerAddress = 150,

        /// <summary>
        /// PXELINUX configuration file.
        /// </summary>
        PxeLinuxConfigFile = 209,

        /// <summary>
        /// PXELINUX path prefix.
        /// </summary>
        PxeLinuxPathPrefix = 210,

        /// <summary>
        /// Web proxy auto-discovery.
        /// </summary>
        WebProxyAutoDiscovery = 252
    }
}
