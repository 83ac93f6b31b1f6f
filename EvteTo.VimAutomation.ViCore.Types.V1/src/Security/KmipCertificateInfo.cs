/*
 * Certificate details: subject, issuer, serial number and fingerprint as strings, plus validity
 * start, expiry and the time of the check.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    using System;

    public interface KmipCertificateInfo
    {
        string Subject { get; }
        string Issuer { get; }
        string SerialNumber { get; }
        DateTime StartDate { get; }
        DateTime ExpiryDate { get; }
        string Fingerprint { get; }
        DateTime CheckTime { get; }
    }
}
