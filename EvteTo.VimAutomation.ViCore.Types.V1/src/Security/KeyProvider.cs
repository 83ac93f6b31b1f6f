/*
 * Key provider with default flags, the entities it is default for, a client certificate with an
 * optional expiry date and parsed certificate details, and registration and active flags that may
 * be null.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface KeyProvider : BaseKeyProvider
    {
        bool UseAsDefaultKeyProvider { get; }
        string ClientCertificate { get; }
        DateTime? ClientCertificateExpiryDate { get; }
        KmipCertificateInfo ClientCertificateInfo { get; }
        bool DefaultForSystem { get; }
        Sdk.VIObject[] DefaultForEntity { get; }
        bool? IsRegistered { get; }
        bool? IsActive { get; }
    }
}
