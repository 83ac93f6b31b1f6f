/*
 * Certificate signing request for a machine, holding the PEM text, the entity it belongs to and
 * that entity's type. Implementing CertificateRequestInfoInterop too lets it be used wherever a
 * plain request info is expected.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Certificates
{
   public class ViMachineCertificateRequestInfoImpl : VIObjectCoreImpl, ViMachineCertificateRequestInfoInterop, CertificateRequestInfoInterop
   {
      #region Public properties

      /// <summary>
      /// Typed as object, so any entity value can be assigned.
      /// </summary>
      public object Entity { get; internal set; }

      public CertificateEntityType EntityType { get; internal set; }

      public string CertificateRequestPEM { get; internal set; }

      #endregion Public properties
   }
}
