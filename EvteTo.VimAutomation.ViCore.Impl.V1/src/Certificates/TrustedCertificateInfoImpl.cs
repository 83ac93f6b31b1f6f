/*
 * Describes a certificate trusted by an inventory entity: the same certificate fields as
 * CertificateInfo, plus the trusting entity and its type. Its Uid is built once in the constructor
 * under the parent's Uid and overrides the base Uid. The other properties have internal setters
 * and are filled by code in this assembly after construction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Certificates
{
   [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
   public class TrustedCertificateInfoImpl : VIObjectCoreImpl, TrustedCertificateInfoInterop
   {
      #region Member data
      private readonly string _uid;
      #endregion

      #region Constructors
      
      internal TrustedCertificateInfoImpl(string id, VIObjectCore parent, VIAutomation client)
         : base(id, "TrustedCertificateInfo", client)
      {
         // Reads parent.Uid, so a null parent throws. For example, id "abc" appends a
         // TrustedCertificateInfo RDN of value abc to the parent's Uid.
         this._uid = DistinguishedName.AppendRdn(parent.Uid, "TrustedCertificateInfo",id);
      }

      #endregion

      /// <summary>
      /// Returns the value fixed in the constructor, not one computed by the base class.
      /// </summary>
      public override string Uid
      {
         get
         {
            return _uid;
         }
      }

      #region Public properties

      public VIObject TrustedByEntity { get; internal set; }

      public CertificateEntityType EntityType { get; internal set; }
      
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
