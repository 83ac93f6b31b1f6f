using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Cryptography;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using Task = System.Threading.Tasks.Task;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Certificates
{
   /// <summary>
   /// <para type="synopsis">Replaces the default machine certificate for vSphere services with a new one. </para>
   /// <para type="description">The Set-VIMachineCertificate cmdlet updates the vSphere infrastructure services (vCenter Sever or ESXi host) with a new machine certificate.  
   /// </para>
   /// <para type="link" uri="vSphere-PowerCLI-Cmdlets-ReferenceSet-VIMachineCertificate.html">Online help</para>
   /// </summary>
   /// <example>
   /// <para>----------Example 1--------</para>
   /// <para>Set-VIMachineCertificate -X509Certificate $cert</para>
   /// <para>Sets the machine certificate of the vCenter Server with X509 certificate.</para>
   /// </example>
   /// <example>
   /// <para>----------Example 2--------</para>
   /// <para>Set-VIMachineCertificate -PemCertificate $pemCert -PemKey Get-Content P:\certificates\uiserver.key`n-Raw -VMHost (Get-VMHost) -Confirm:$false</para>
   /// <para>Sets the machine certificate of all ESXi hosts with PEM private key and PEM certificate. Furthermore the confirmation prompt is turned off</para>
   /// </example>
   [Cmdlet(VerbsCommon.Set, "VIMachineCertificate",
      ConfirmImpact = ConfirmImpact.High,
      SupportsShouldProcess = true)]
   [OutputType(typeof(ViMachineCertificateInfo))]
   public class SetVIMachineCertificate : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Parameters


      /// <summary>
      /// <para type="description">Credentials (X509Certificate and key) that should be used by the VimService as gateway for calls inside this vCenter. Either PemCertificate, X509Certificate or an actual certificate ps object is mandatory.</para> 
      /// <para type="description">Note: This certificate parameter can also be supplied as a certificate object to preserve compatibility with previous versioned PowerCLI modules.</para>
      /// </summary>
      [Parameter(ValueFromPipeline = false)]
      public string PemCertificate { get; set; }
      /// <summary>
      /// <para type="description">Credentials (X509Certificate and key) that should be used by the requested entity for communication with clients. Either PemCertificate, X509Certificate or an actual certificate ps object is mandatory.</para> 
      /// </summary>
      [Parameter()]
      public X509Certificate2 X509Certificate { get; set; }
      /// <summary>
      /// <para type="description">Private Key of the certificate. Can be used independently of the certificate or with PemCertificate only if the certificate doesn't have a Private Key.</para>
      /// </summary>
      [Parameter(ValueFromPipeline = false)]
      public string PemKey { get; set; }
      /// <summary>
      /// <para type="description">Private key in asymmetric algorithm. Can be used independently of the certificate or with X509Certificate only if the certificate doesn't have a Private Key.</para>
      /// </summary>
      [Parameter()]
      public AsymmetricAlgorithm Key { get; set; }
      /// <summary>
      /// <para type="description">By Default the machine certificate of vCenter server is being set. If set, the machine certificate of this ESX(i) host is being set.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost VMHost { get; set; }
      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems that you want to use to perform this operation. If you do not specify a value for this parameter, the cmdlet uses the default servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion Parameters

      #region Protected methods

      /// <summary>
      /// Null means no object types are reported as affected.
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      /// <summary>
      /// Exactly one certificate source is required, PemCertificate or X509Certificate, and at most
      /// one key source, PemKey or Key. An empty PemCertificate counts as absent.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         int certificateParameterCount = 0;

         if (X509Certificate != null)
         {
            certificateParameterCount++;
         }
         if (PemCertificate?.Length > 0)
         {
            certificateParameterCount++;
         }

         if (certificateParameterCount == 0)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(ExceptionHelper.CreateClientSideException("ViCore_SetVIMachineCertificate_TryValidateParameterList_MissingCertificate", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
               ResourceHelper.ResourceService));
         }

         if (certificateParameterCount > 1)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(ExceptionHelper.CreateClientSideException("ViCore_SetVIMachineCertificate_TryValidateParameterList_TooManyCertificates", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
               ResourceHelper.ResourceService));
         }

         // Either key may be omitted, since the certificate can carry its own private key.
         if (!String.IsNullOrEmpty(PemKey) && Key != null)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(ExceptionHelper.CreateClientSideException("ViCore_SetVIMachineCertificate_TryValidateParameterList_TooManyKeys", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
               ResourceHelper.ResourceService));
         }

         return true;
      }

      #endregion Protected methods

      #region Ctor


      public SetVIMachineCertificate()
      {
         _opName = Resources.Strings.ViCore_SetVIMachineCertificate_OperationName;
      }
      #endregion Ctor

      #region Method Overrides

      /// <summary>
      /// A single host is wrapped in a one-element array; without -VMHost the list stays null and
      /// the vCenter certificate is set.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         isServerParameterObnOnly = false;
         parameterName = "";
         moList = null;
         isServerParameterObnOnly = false;
         if (VMHost != null)
         {
            moList = new[] { MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VMHost) };
            parameterName = "VMHost";
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         CertificatesService certificatesService = ((VIAutomation2)client).CertificatesService;

         // No host means the target is the vCenter Server of this connection.
         VMHostInterop host = (moList)?.OfType<VMHostInterop>().FirstOrDefault();
         string entityName = "";
         string entityType = "";
         // The validation above guarantees exactly one certificate source, so this yields the one
         // supplied certificate.
         var certToSet = this.X509Certificate ?? CertificateUtil.PemToCertificate(PemCertificate);
         // The simple name is used only in the confirmation message.
         string certSubject = certToSet.GetNameInfo(X509NameType.SimpleName, false);
         if (host == null)
         {
            // no host provided take default vc
            VIServerInterop vc = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(client.ConnectionId);
            entityType = "vCenter Server";
            entityName = vc.Name;
         }
         else
         {
            entityType = "host";
            entityName = host.Name;
         }

         // Check product version and if new product version - no need to talk about restart.
         var orActProdVersion = client.ConnectivityService.IsApiVersionSupported(8, 0, 3);
         string restartPromt = orActProdVersion ? "" : " THIS WILL RESTART THE VCENTER SERVER!";

         string shouldProcessConsequences = String.Format(Resources.Strings.ViCore_SetVIMachineCertificate_DoWork_ActionMessage,
                 certSubject,
                 entityType,
                 entityName,
                 restartPromt);

         // ConfirmImpact High means a prompt by default; nothing is changed unless it is
         // confirmed.
         if (ShouldProcess(shouldProcessConsequences, shouldProcessConsequences,
            ResourceHelper.ResourceService.GetString("ViCore_SetVIMachineCertificate_DoWork_ActionCaption")))
         {
            if (host == null)
            {
               // All four inputs are passed as given; the service picks whichever certificate and
               // key were supplied.
               certificatesService.SetVcMachineCertificate(PemCertificate, PemKey, X509Certificate, Key);
            }
            else
            {
               certificatesService.SetHostMachineCertificate(host, PemCertificate, PemKey, X509Certificate, Key);
            }
         }           

         return null;
      }

   }

   #endregion Method Overrides
}
