using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The authentication of a host: the Active Directory domain it has joined.
    /// </summary>
    public interface VMHostAuthentication : Sdk.Types.V1.VIObject, ExtensionData
    {
        /// <summary>The joined domain, or null.</summary>
        string Domain { get; }

        /// <summary>The domains the joined domain trusts.</summary>
        string[] TrustedDomains { get; }

        /// <summary>The state of the membership, or null when no domain is joined.</summary>
        DomainMembershipStatus? DomainMembershipStatus { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
