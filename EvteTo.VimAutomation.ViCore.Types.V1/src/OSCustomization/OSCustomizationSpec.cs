/*
 * Describes an OS customization spec: identity, domain or workgroup membership, network, licensing
 * and run-once settings, plus a back-reference to its server. Only the three password members have
 * setters; every other member is read-only.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface OSCustomizationSpec : Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject, ExtensionData
    {
        #region [ Back-reference ]
        string ServerId { get; }
        VIServer Server { get; }
        #endregion

        string AdminPassword { get; set; }

        int? AutoLogonCount { get; }

        bool? ChangeSid { get; }

        bool? DeleteAccounts { get; }

        string Description { get; }

        string[] DnsServer { get; }

        string[] DnsSuffix { get; }

        string Domain { get; }

        /// <summary>
        /// The obsolete domain admin members remain alongside DomainPassword and DomainUsername;
        /// the Obsolete attributes flag any use of them with a warning that names the replacement.
        /// </summary>
        [Obsolete("Use DomainPassword instead.")]
        string DomainAdminPassword { get; set; }

        [Obsolete("Use DomainUsername instead.")]
        string DomainAdminUsername { get; }

        string DomainPassword { get; set; }

        string DomainUsername { get; }

        string FullName { get; }

        string[] GuiRunOnce { get; }

        DateTime? LastUpdate { get; }

        string NamingPrefix { get; }

        /// <summary>
        /// NamingScheme, OSType and LicenseMode are nullable, so a spec may leave them unset, while
        /// Type is not nullable and always has a value.
        /// </summary>
        NamingScheme? NamingScheme { get; }

        string OrgName { get; }

        OSType? OSType { get; }

        string ProductKey { get; }

        string TimeZone { get; }

        string Workgroup { get; }

        LicenseMode? LicenseMode { get; }

        int? LicenseMaxConnections { get; }

        OSCustomizationSpecType Type { get; }

        sbyte[] EncryptionKey { get; }

        string CustomizationScript { get; }
    }
}
