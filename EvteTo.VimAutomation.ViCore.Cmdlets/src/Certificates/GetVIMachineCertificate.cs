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
   /// <para type="synopsis">Gets the machine certificate details of the services in the vSphere infrastructure.</para>
   /// <para type="description">The Get-VIMachineCertificate cmdlet retrieves information about the services' machine certificates from the vCenter Server's certificates store.
   /// Vsphere Services are vCenter Server as well as ESXi hosts.
   /// Note that if you are connected to vCenter Server - you will have by default all certificates of the vCenter Server as well as all connected to it ESXi hosts.
   /// </para>
   /// <para type="link" uri="vSphere-PowerCLI-Cmdlets-ReferenceGet-VIMachineCertificate.html">Online help</para>
   /// </summary>
   /// <example>
   /// <para>------EXAMPLE 1--------</para>
   /// <para>Get-VIMachineCertificate</para>
   /// <para>This command retrieves the machine certificates of the vCenter Server and all the connected ESXi hosts.</para>
   /// </example>
   /// <example>
   /// <para>------EXAMPLE 2--------</para>
   /// <para>Get-VIMachineCertificate -VMHost esxi01.vsphere.local</para>
   /// <para>This version of the command retrieves the machine certificates from a host directly. Note that without any -VMHost parameter it retrieves machine certificates for the vCenter (if vCenter is the endpoint) and all connected hosts.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "VIMachineCertificate",ConfirmImpact = ConfirmImpact.Low,DefaultParameterSetName = Default)]
   [OutputType(typeof(ViMachineCertificateInfo))]
   public class GetVIMachineCertificate : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Fields

      /// <summary>
      /// These names must match the ParameterSetName strings in the attributes and the checks in
      /// DoWork; renaming one without the other silently routes a call to the wrong branch.
      /// </summary>
      private const string Default = "Default";
      private const string ById = "ById";
      private const string VCENTER_ONLY = "VCenterOnly";
      private const string ESX_ONLY = "EsxOnly";

      #endregion Fields

      #region Parameters

      /// <summary>
      /// <para type="description">Id of an certificate. Format is SERVICETYPE:ConnectionId-CertificateId For machine certificate - two service types are available - HOST and VC. As ConnectionId - if it is vCenter it is the instanceid (Get-AdvancedSetting -Entity (Get-View $global:DefaultVIServer.ExtensionData.Content.About).InstanceUuid -Name 'instance.id').Value - if it is host - it is (Get-VMHost -Server $global:DefaultVIServer).ExtensionData.Summary.Config.HostUuid CertificateId is the serial number of the issuer concatenated with the issuer. SerialNumber:Issuer.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ById, Mandatory = true)]
      public string[] Id { get; private set; }
      /// <summary>
      /// <para type="description">Restricts the set of machine certificates to be retrieved to only the vCenter machine certificates.</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = VCENTER_ONLY)]
      public SwitchParameter VCenterOnly { get; set; }
      /// <summary>
      /// <para type="description">Restricts the set of machine certificates to be retrieved to only the machine certificates of ESXi hosts.</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = ESX_ONLY)]
      public SwitchParameter EsxOnly { get; set; }
      /// <summary>
      /// <para type="description">Specifies the ESX(i) hosts for which you want to retrieve the machine certificates.</para>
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
      /// Null means no object types are reported as affected, since these cmdlets only read or
      /// change certificates through the service.
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      #endregion Protected methods

      #region Ctor


      public GetVIMachineCertificate()
      {
         _opName = Resources.Strings.ViCore_GetVIMachineCertificate_OperationName;
         // Ids are left unsimplified so the full SERVICETYPE:ConnectionId-CertificateId form
         // reaches the certificate service intact.
         _uidDispatchHelper.SimplifyIds = false;
      }
      #endregion Ctor

      #region Method Overrides

      /// <summary>
      /// Only -VMHost feeds the object list; with no hosts the list stays null, which DoWork reads
      /// as "all hosts".
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         parameterName = "";
         moList = null;
         isServerParameterObnOnly = false;
         if (VMHost != null)
         {
            // Hosts are converted to the interop form the base class resolves per connection
            // before DoWork runs.
            moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VMHost).ToArray();
            parameterName = "VMHost";
         }
      }

      /// <summary>
      /// Returns null because every result is written to the pipeline directly and no tasks are
      /// produced.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         CertificatesService certificatesService = ((VIAutomation2)client).CertificatesService;

         // The ById set ignores VMHost and the switches; the ids alone decide which certificates
         // come back.
         if (ParameterSetName == ById)
         {
            var machineCertificates = certificatesService.GetMachineCertificates(Id);

            foreach (ViMachineCertificateInfoInterop machineCertificate in machineCertificates)
            {
               WriteObject(machineCertificate);
            }
         }
         else
         {
            // vCenter certificates are skipped when -EsxOnly is set or when any host is named, so
            // "-VMHost x" returns only that host's certificates. An empty host array counts as no
            // hosts.
            if (!EsxOnly.IsPresent && (VMHost == null || !VMHost.Any()))
            {
               var machineCertificates = certificatesService.GetVcMachineCertificates();

               foreach (ViMachineCertificateInfoInterop machineCertificate in machineCertificates)
               {
                  WriteObject(machineCertificate);
               }
            }
            // Host certificates are fetched in every set except VCenterOnly, so the default set
            // returns vCenter and host certificates together.
            if (!VCenterOnly.IsPresent)
            {
               // A null list passes through the null-conditional as null, asking for the
               // certificates of all connected hosts.
               var machineCertificates = certificatesService.GetHostsMachineCertificates((moList)?.OfType<VMHostInterop>());

               foreach (ViMachineCertificateInfoInterop machineCertificate in machineCertificates)
               {
                  WriteObject(machineCertificate);
               }
            }
         }

         return null;
      }

   }

   #endregion Method Overrides

}
