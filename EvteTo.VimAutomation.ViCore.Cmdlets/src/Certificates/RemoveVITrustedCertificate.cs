using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using Task = System.Threading.Tasks.Task;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Certificates
{
   /// <summary>
   /// <para type="synopsis">Removes a List of trusted certificates from the Vsphere hosts and/or vCenter.</para>
   /// <para type="description">The Remove-VITrustedCertificate cmdlet updates the Vsphere hosts and/or vCenter Server so that the provided Trusted certificates don't exist any more. Note That there are two  types of Trusted certificates on can provide -- those coming from vCenter Server and those coming from vSphere hosts. To remove them -- vCenter Server should be the endpoint. </para>
   /// <para type="link" uri="vSphere-PowerCLI-Cmdlets-ReferenceRemove-VITrustedCertificate.html">Online help</para>
   /// </summary>
   /// <example>
   /// <para>----------Example 1--------</para>
   /// <para>$trusteds = Get-VITrustedCertificate</para>
   /// <para>Remove-VITrustedCertificate -VITrustedCertificate $trusteds</para>
   /// <para>The command remove ALL trusted certificates that are retrievable from the vCenter Server and all attached ESXi hosts.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Remove, "VITrustedCertificate",
       SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High,
       DefaultParameterSetName = Default)]
   [OutputType(typeof(void))]
   public class RemoveVITrustedCertificate : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Fields

      /// <summary>
      /// The only parameter set; the name must match the attribute on VITrustedCertificate.
      /// </summary>
      private const string Default = "Default";

      #endregion Fields

      #region Parameters

      /// <summary>
      /// <para type="description">TrustedCertificateInfo that needs to be removed.</para>
      /// </summary>
      [Parameter(ParameterSetName = Default, ValueFromPipeline = true, Position = 0, Mandatory = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(TrustedCertificateInfo))]
      public TrustedCertificateInfo[] VITrustedCertificate { get; set; }
      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems that you want to use to perform this operation. If you do not specify a value for this parameter, the cmdlet uses the default servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion Parameters

      #region Properties

      /// <summary>
      /// Null means no object types are reported as affected.
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      #endregion Properties

      #region Ctor


      public RemoveVITrustedCertificate()
      {
         _opName = Resources.Strings.ViCore_RemoveVITrustedCertificate_OperationName;
      }
      #endregion Ctor

      #region Method Overrides

      /// <summary>
      /// VITrustedCertificate is mandatory, so the conversion always receives the bound array.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         isServerParameterObnOnly = false;
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VITrustedCertificate).ToArray();

         parameterName = "VITrustedCertificate";
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         CertificatesService certificatesService = ((VIAutomation2)client).CertificatesService;
         // Only trusted-certificate interop objects are kept; anything else in the list is
         // skipped.
         var certificatesToRemove = (moList).OfType<TrustedCertificateInfoInterop>();

         foreach (TrustedCertificateInfoInterop certificateToRemove in certificatesToRemove)
         {
            // The prompt names subject, thumbprint, entity type and owning entity so each
            // certificate is confirmed on its own; ConfirmImpact High means a prompt by default.
            string shouldProcessConsequences = String.Format(Resources.Strings.ViCore_RemoveVITrustedCertificate_DoWork_ActionMessage, certificateToRemove.Subject, certificateToRemove.Certificate.Thumbprint, certificateToRemove.EntityType, certificateToRemove.TrustedByEntity.Name);
            // Declining one certificate skips only that one; the loop continues with the rest.
            if (ShouldProcess(shouldProcessConsequences, shouldProcessConsequences,
                ResourceHelper.ResourceService.GetString("ViCore_RemoveVITrustedCertificate_DoWork_ActionCaption")))
            {
               // The try sits inside the loop, so a failed removal reports an error and the
               // remaining certificates are still tried.
               try
               {
                  certificatesService.RemoveTrustedCertificate(certificateToRemove);
               }
               catch (VimException e)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
               catch (Exception e)
               {
                  MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               }
            }
         }

         return null;
      }

   }

   #endregion Method Overrides

}
