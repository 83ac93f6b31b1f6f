using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Certificates
{
   /// <summary>
   ///    <para type="synopsis">Add new trusted root certificate authority to a vSphere host</para>
   ///    <para type="description">The Add-VITrustedCertificate cmdlet allows you to add new trusted root certificate authority to a vSphere host(s).</para>
   /// </summary>
   /// <example>
   ///    <code>PS C:\> Add-VITrustedCertificate -PemCertificateOrChain $entireChainCertificates -VMHost $hosts</code>
   ///    <para>Intermediate certificate and root certificates will be installed on each of the provided hosts.</para>
   /// </example>
   /// <example>
   ///    <code>PS C:\> Add-VITrustedCertificate -X509Certificate $rootCert -VMHost $hosts</code>
   ///    <para>Certificate Authority(CA) certificate will be installed on each of the provided hosts.</para>
   /// </example>
   [Cmdlet("Add", "VITrustedCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High,
           DefaultParameterSetName = DEFAULT)]
   [OutputType(typeof(TrustedCertificateInfo))]
   public class AddVITrustedCertificate : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Constants

      private const string DEFAULT = "Default";
      private const string VCENTER_ONLY = "VCenterOnly";
      private const string ESX_ONLY = "EsxOnly";

      #endregion

      #region Parameters

      /// <summary>
      /// <para type="description">
      /// A list of Privacy Enhanced Mail(PEM) encoded certificate or chain.
      /// Remark: PowerShell converts PEM encoded string as array of strings. Therefore to provide PEM encoded string you must declare parameter as string array.
      /// </para>
      /// </summary>
      [Parameter(ValueFromPipeline = false)]
      public string[] PemCertificateOrChain { get; set; }

      /// <summary>
      /// <para type="description">A list of X509Certificate2 object</para>
      /// </summary>
      [Parameter]
      public X509Certificate2[] X509Certificate { get; set; }

      /// <summary>
      /// <para type="description">A list of X509Chain object</para>
      /// </summary>
      [Parameter]
      public X509Chain[] X509Chain { get; set; }

      /// <summary>
      /// <para type="description">VMHost objects</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = DEFAULT)]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost[] VMHost { get; set; }

      /// <summary>
      /// <para type="description">Install certificates only on vCenter. Do not propagate to any host.</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = VCENTER_ONLY)]
      public SwitchParameter VCenterOnly { get; set; }

      /// <summary>
      /// <para type="description">Install certificates only on an ESX host(s). Do not propagate to vCenter.</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = ESX_ONLY)]
      public SwitchParameter EsxOnly { get; set; }

      /// <summary>
      /// <para type="description">The vSphere server(s) for which to execute the command. Multiple servers if not specified.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer), Critical = true)]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; private set; }

      #endregion

      #region Protected properties

      /// <summary>
      /// Never assigned, so this is always null.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get; }

      #endregion

      #region Constructors

      public AddVITrustedCertificate()
      {
         _opName = Strings.ViCore_AddVITrustedCertificate_OperationName;
      }

      #endregion

      #region BaseCmdlet Methods

      /// <summary>
      /// Exactly one certificate source must be supplied. PEM text counts only if at least one
      /// element contains a full certificate block, so an array of strings with no certificate
      /// counts as missing rather than as a second source.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         int argCount = 0;
         // PowerShell splits PEM text into lines, so any one element holding both markers is
         // enough; a certificate split across elements, with BEGIN and END in different strings,
         // does not count.
         var pemCertificateSpecified = PemCertificateOrChain?.Any(ContainsPemCertificate) ?? false;
         if (pemCertificateSpecified)
         {
            argCount++;
         }

         if (X509Certificate != null)
         {
            argCount++;
         }

         if (X509Chain != null)
         {
            argCount++;
         }

         // Both checks throw terminating errors, which stop the whole pipeline rather than only
         // the current record.
         if (argCount == 0)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(ExceptionHelper.CreateClientSideException(
               "ViCore_AddVITrustedCertificate_TryValidateParameterList_MissingCertificate",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ClientSide, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null));
         }

         if (argCount > 1)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(ExceptionHelper.CreateClientSideException(
               "ViCore_AddVITrustedCertificate_TryValidateParameterList_TooManyCertificates",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ClientSide, null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null));
         }

         return true;
      }

      /// <summary>
      /// Needs a BEGIN marker that appears before the first END marker in the same string; when END
      /// is missing its index is -1, and the check fails.
      /// </summary>
      private bool ContainsPemCertificate(string pem)
      {
         var begIdx = pem.IndexOf("-----BEGIN CERTIFICATE-----");
         var endIdx = pem.IndexOf("-----END CERTIFICATE-----");

         return begIdx > -1 && begIdx < endIdx;
      }

      #endregion

      #region BaseCmdlet Work Methods

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         isServerParameterObnOnly = false;
         parameterName = "";
         moList = null;
         isServerParameterObnOnly = false;
         // Without -VMHost, moList stays null and the base class resolves no objects. DoWork then
         // passes null hosts to AddHostsTrustedCertificate for the all-hosts cases.
         if (VMHost != null)
         {
            moList = VMHost.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
            parameterName = "VMHost";
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The as cast gives null when the client is not a VIAutomation2, which would then fail on
         // the property access.
         var serviceContent = (client as VIAutomation2).CertificatesService;

         // when -EsxOnly is not present, the cmdlet will work for vpxd (and SSO if -VMHost is not provided)
         // in case none of (-EsxOnly) or (-EsxOnly -VMHost) or (-VMHost) is provided, the cmdlet will be work for vpxd/hostd/(SSO)
         var certSubjects = new StringBuilder();
         var vcServer = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(client.ConnectionId);
         // This block only builds the target text for the confirmation prompt; the branches must
         // mirror the install conditions further down.
         if (VCenterOnly.IsPresent)
         {
            certSubjects.Append(@" vCenter Server '" + vcServer.Name + @"'");

         }
         else if (EsxOnly.IsPresent)
         {
            // With -EsxOnly, the prompt lists every host the server returns, since VMHost is not
            // bound in that parameter set.
            var hostList = client.InventoryService.GetVMHost(null, null, null, true, null, null, null, null, null);
            certSubjects.Append(@"  host(s) '" + string.Join("', '", hostList?.Select(h => h.Name).ToArray()) + @"' ");
         }
         else if (VMHost?.Any() == true)
         {
            certSubjects.Append(@" host(s) '" + string.Join("', '", VMHost?.Select(h => h.Name).ToArray()) + @"' ");
         }
         else
         {
            var hostList = client.InventoryService.GetVMHost(null, null, null, true, null, null, null, null, null);
            certSubjects.Append(@" vCenter Server '" + vcServer.Name + @"' and host(s) '" + string.Join("', '", hostList?.Select(h => h.Name).ToArray()) + @"' ");
         }

         // Certificates are gathered here only to name their subjects in the prompt; each install
         // call below receives the raw parameters again.
         var certList = serviceContent.AccumulateX509Certificate2(PemCertificateOrChain, X509Certificate, X509Chain);
         var certSubjectsString = string.Join("', '", certList.Select(c => c.GetNameInfo(X509NameType.SimpleName, false)));
         var actionMsg = String.Format(Strings.ViCore_AddVITrustedCertificate_DoWork_ActionMessage, certSubjectsString, certSubjects);
         if (ShouldProcess(actionMsg, actionMsg, ResourceHelper.ResourceService.GetString("ViCore_AddVITrustedCertificate_DoWork_ActionCaption")))
         {
            // The server installs only when neither -EsxOnly nor any hosts were given. Passing
            // -VMHost in the default set limits the install to those hosts.
            if (!EsxOnly.IsPresent)
            {
               if (VMHost?.Any() != true)
               {
                  var certs = serviceContent.AddVcTrustedCertificate(PemCertificateOrChain, X509Certificate, X509Chain);
                  foreach (var cert in certs)
                  {
                     WriteObject(cert);
                  }
               }
            }

            // The default set with no hosts reaches both this block and the one above, so
            // certificates go to the vCenter Server and to hosts from a null host list.
            if (!VCenterOnly.IsPresent)
            {
               var certs = serviceContent.AddHostsTrustedCertificate(moList?.OfType<VMHostInterop>(), PemCertificateOrChain, X509Certificate, X509Chain);
               foreach (var cert in certs)
               {
                  WriteObject(cert);
               }
            }
        }

         // Results are written directly with WriteObject, so no tasks are returned for the base
         // class to wait on.
         return null;
      }

      #endregion
   }
}
