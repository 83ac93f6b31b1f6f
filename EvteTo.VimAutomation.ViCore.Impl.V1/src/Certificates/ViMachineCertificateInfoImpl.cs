/*
 * Describes a machine certificate of a host or of a server, with the certificate fields, the
 * owning entity and its type. The two constructors differ only in the parent's type. Both append
 * the id to the parent's Uid and keep the result as the Uid that the override returns. All
 * properties other than Uid have internal setters and are assigned by code in this assembly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Certificates
{
   [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
   public class ViMachineCertificateInfoImpl : VIObjectCoreImpl, ViMachineCertificateInfoInterop
   {
      #region Member data
      private readonly string _uid;
      #endregion

      #region Constructors

      internal ViMachineCertificateInfoImpl(string id, VMHost parent, VIAutomation client)
         : base(id, "ViMachineCertificateInfo", client)
      {
         // Reads parent.Uid, so a null host throws NullReferenceException.
         this._uid = DistinguishedName.AppendRdn(parent.Uid, "TrustedCertificateInfo", id);
      }

      internal ViMachineCertificateInfoImpl(string id, VIServer parent, VIAutomation client)
         : base(id, "ViMachineCertificateInfo", client)
      {
          // Same construction as the host constructor, placed under the server's Uid.
          this._uid = DistinguishedName.AppendRdn(parent.Uid, "TrustedCertificateInfo", id);
      }
      #endregion

      public override string Uid
      {
         get
         {
            return _uid;
         }
      }

      #region Public properties

      /// <summary>
      /// Neither constructor sets Entity, so it stays null until assigned.
      /// </summary>
      public VIObject Entity { get; internal set; }

      public CertificateEntityType EntityType { get; internal set; }

      public string Subject { get; internal set; }

      public string Issuer { get; internal set; }

      public string SerialNumber { get; internal set; }

      public DateTime NotValidBefore { get; internal set; }

      public DateTime NotValidAfter { get; internal set; }

      public string CertificatePEM { get; internal set; }

      public X509Certificate2 Certificate { get; internal set; }

      #endregion Public properties
   }
}
