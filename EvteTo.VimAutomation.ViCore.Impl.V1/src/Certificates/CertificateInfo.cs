/*
 * Data holder for a certificate's subject, issuer, serial number, validity window, PEM text and
 * parsed X509Certificate2. The setters are internal, so only code in this assembly fills the
 * values. Each property is set separately, with no check that they agree.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Certificates
{
   public class CertificateInfo : VIObjectCoreImpl, CertificateInfoInterop
   {
      #region Public properties

      public string Subject { get; internal set; }

      public string Issuer { get; internal set; }

      public string SerialNumber { get; internal set; }

      public DateTime NotValidBefore { get; internal set; }

      public DateTime NotValidAfter { get; internal set; }

      public string CertificatePEM { get; internal set; }

      public X509Certificate2 Certificate { get; internal set;}

      #endregion Public properties
   }
}
