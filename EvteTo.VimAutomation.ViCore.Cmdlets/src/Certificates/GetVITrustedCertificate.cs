using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using Task = System.Threading.Tasks.Task;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Certificates
{
   /// <summary>
   /// <para type="synopsis">Gets the trusted certificates of the services in the vSphere infrastructure.</para>
   /// <para type="description">The Get-VITrustedCertificate cmdlet retrieves information about the services' trusted certificates from the vCenter Server's certificates store.
   /// Vsphere Services are vCenter Server as well as ESXi hosts.
   /// Note that if you are connected to vCenter Server - you will have by default all certificates of the vCenter Server as well as all connected to it ESXi hosts.
   /// </para>
   /// <para type="link" uri="vSphere-PowerCLI-Cmdlets-ReferenceGet-VITrustedCertificate.html">Online help</para>
   /// </summary>
   /// <example>
   /// <para>----------Example 1--------</para>
   /// <para>Get-VITrustedCertificate</para>
   /// <para>This command return the trusted certificates of the vCenter Server and all the ESXi hosts.</para>  
   /// </example> 
   /// <example>
   /// <para>----------Example 2--------</para>
   /// <para>Get-VITrustedCertificate -VMHost esxi01.vsphere.local</para>
   /// <para>This command return the trusted certificates of the connected ESXi hosts.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "VITrustedCertificate",
      ConfirmImpact = ConfirmImpact.Low,
      DefaultParameterSetName = Default)]
   [OutputType(typeof(TrustedCertificateInfo))]
   public class GetVITrustedCertificate : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Fields

      /// <summary>
      /// These names must match the ParameterSetName strings in the attributes and the checks in
      /// DoWork.
      /// </summary>
      private const string Default = "Default";
      private const string ById = "ById";
      private const string VCENTER_ONLY = "VCenterOnly";
      private const string ESX_ONLY = "EsxOnly";

      #endregion Fields

      #region Parameters

      /// <summary>
      /// <para type="description">Id of an certificate. Format is SERVICETYPE:ConnectionId-CertificateId For trusted certificate - two service types are available - HOST and VC. As ConnectionId - if it is vCenter it is the instanceid (Get-AdvancedSetting -Entity (Get-View $global:DefaultVIServer.ExtensionData.Content.About).InstanceUuid -Name 'instance.id').Value - if it is host - it is (Get-VMHost -Server $global:DefaultVIServer).ExtensionData.Summary.Config.HostUuid CertificateId is the serial number of the issuer concatenated with the issuer. SerialNumber:Issuer.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ById, Mandatory = true)]
      public string[] Id { get; private set; }
      /// <summary>
      /// <para type="description">Restricts the set of trusted certificates to be retrieved to only the vCenter trusted certificates.</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = VCENTER_ONLY)]
      public SwitchParameter VCenterOnly { get; set; }
      /// <summary>
      /// <para type="description">Restricts the set of trusted certificates to be retrieved to only the trusted certificates of ESXi hosts.</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = ESX_ONLY)]
      public SwitchParameter EsxOnly { get; set; }
      /// <summary>
      /// <para type="description">Specifies the ESX(i) hosts for which you want to retrieve the trusted certificates.</para>
      /// </summary>
      [Parameter(ParameterSetName = Default, ValueFromPipeline = true, Position = 0)]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost[] VMHost { get; set; }
      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems that you want to use to perform this operation. If you do not specify a value for this parameter, the cmdlet uses the default servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion Parameters

      #region Protected methods

      /// <summary>
      /// Null means no object types are reported as affected by this read-only cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      #endregion Protected methods

      #region Ctor


      public GetVITrustedCertificate()
      {
         _opName = Resources.Strings.ViCore_GetVITrustedCertificate_OperationName;
         // Ids are kept in full form so the service can split SERVICETYPE, ConnectionId and
         // CertificateId.
         _uidDispatchHelper.SimplifyIds = false;
      }
      #endregion Ctor

      #region Method Overrides

      /// <summary>
      /// Only -VMHost feeds the object list; a null list later means every connected host.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         parameterName = "";
         moList = null;
         isServerParameterObnOnly = false;
         if (VMHost != null)
         {
            moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VMHost).ToArray();
            parameterName = "VMHost";
         }
      }

      /// <summary>
      /// Writes each certificate to the pipeline and returns null because no tasks are created.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         CertificatesService certificatesService = ((VIAutomation2)client).CertificatesService;

         // In the ById set only the ids select certificates; the switches and VMHost do not apply.
         if (ParameterSetName == ById)
         {
            var trustedCertificates = certificatesService.GetTrustedCertificates(Id);

            foreach (TrustedCertificateInfoInterop trustedCertificate in trustedCertificates)
            {
               WriteObject(trustedCertificate);
            }
         }
         else
         {
            // vCenter trusted certificates are left out when -EsxOnly is set or any host is named.
            // An empty host array behaves like no hosts.
            if (!EsxOnly.IsPresent && (VMHost == null || !VMHost.Any()))
            {
               var trustedCertificates = certificatesService.GetVcTrustedCertificates();

               foreach (TrustedCertificateInfoInterop trustedCertificate in trustedCertificates)
               {
                  WriteObject(trustedCertificate);
               }
            }
            // Host trusted certificates are read in every set except VCenterOnly.
            if (!VCenterOnly.IsPresent)
            {
               // A null list stays null here and stands for all connected hosts.
               var trustedCertificates = certificatesService.GetHostsTrustedCertificates((moList)?.OfType<VMHostInterop>());

               foreach (TrustedCertificateInfoInterop trustedCertificate in trustedCertificates)
               {
                  WriteObject(trustedCertificate);
               }
            }
         }

         return null;
      }

   }

   #endregion Method Overrides

}
