namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The state of a host's membership in its Active Directory domain.
    /// </summary>
    public enum DomainMembershipStatus
    {
        /// <summary>Not known.</summary>
        Unknown,

        /// <summary>No problem.</summary>
        Ok,

        /// <summary>No domain controller answers.</summary>
        NoServers,

        /// <summary>The host's trust of the domain is broken.</summary>
        ClientTrustBroken,

        /// <summary>The domain's trust of the host is broken.</summary>
        ServerTrustBroken,

        /// <summary>The trust between host and domain is not consistent.</summary>
        InconsistentTrust,

        /// <summary>Another problem.</summary>
        OtherProblem
    }
}
