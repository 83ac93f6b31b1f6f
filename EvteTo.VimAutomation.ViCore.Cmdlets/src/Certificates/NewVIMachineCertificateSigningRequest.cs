using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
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
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using Task = System.Threading.Tasks.Task;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Certificates
{
   /// <summary>
   /// <para type="synopsis">Provides support for standard Certificate Signing Request (CSR) generation. The CSR can then be used with a standard certificate request to send to a certificate authority (CA) for signing.</para>
   /// <para type="description">The New-VIMachineCertificateSigningRequest cmdlet generates a Certificate Signing Request.
   /// This CSR can then be used to request a custom certificate signing deployment scenario. The CA will then provide a certificate that can be used by the service (vCenter Server or ESXi host).
   /// Once service receives a certificate signed by the CA and the CA root certificate is imported in the appropriate stores then the new certificate can be used for TLS certificate communication.
   /// </para>
   /// <para type="link" uri="vSphere-PowerCLI-Cmdlets-ReferenceNew-VIMachineCertificateSigningRequest.html">Online help</para>
   /// </summary>
   /// <example>
   /// <para>----------Example 1--------</para>
   /// <para>New-VIMachineCertificateSigningRequest</para>
   /// <para>The command creates a generic CSR suited for vCenter Server.</para>
   /// </example>
   /// <example>
   /// <para>----------Example 2--------</para>
   /// <para>New-VIMachineCertificateSigningRequest -KeySize 3072 -StateOrProvince SI -Locality Ljubljana -Country SI -CommonName 'machine-193380.vsphere.local'</para>
   /// <para>The command creates a specific CSR suited for a specific vCenter Server machine.</para>
   /// </example> 
   /// <example>
   /// <para>----------Example 3--------</para>
   /// <para>New-VIMachineCertificateSigningRequest -VMHost $vmhost -Country US -Locality 'Palo Alto' -OrganizationUnit Automation -StateOrProvince eu-de</para>
   /// <para>The command creates a specific CSR suited for a specific ESXi host machine.</para>
   /// </example>
   [Cmdlet(VerbsCommon.New, "VIMachineCertificateSigningRequest",
      ConfirmImpact = ConfirmImpact.Low,
      DefaultParameterSetName = V_CENTER)]
   [OutputType(typeof(ViMachineCertificateRequestInfo))]
   public class NewVIMachineCertificateSigningRequest : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Consts
      /// <summary>
      /// Each set fixes which service overload DoWork calls: VCenter takes the full subject plus
      /// key size and SANs, VmHost takes a subject without email, and VmHostWithFQDNCommonName
      /// takes the host alone.
      /// </summary>
      private const string V_CENTER = "VCenter";
      private const string VM_HOST = "VmHost";
      private const string VM_HOST_WITH_FQDN_CN = "VmHostWithFQDNCommonName";
      #endregion

      #region Parameters

      /// <summary>
      /// <para type="description">ESX(i) machine for which you want to retrieve certificates</para>
      /// </summary>
      [Parameter(ParameterSetName = VM_HOST, Position = 0, ValueFromPipeline = true, Mandatory = true)]
      [Parameter(ParameterSetName = VM_HOST_WITH_FQDN_CN, Position = 0, ValueFromPipeline = true, Mandatory = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost VMHost { get; set; }
      /// <summary>
      /// <para type="description">Country name.</para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER, Mandatory = true)]
      [Parameter(ParameterSetName = VM_HOST, Mandatory = true)]
      public string Country { get; private set; }
      /// <summary>
      /// <para type="description">Email address.</para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER, Mandatory = true)]
      public string Email { get; private set; }
      /// <summary>
      /// <para type="description">Locality (eg. city).</para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER, Mandatory = true)]
      [Parameter(ParameterSetName = VM_HOST, Mandatory = true)]
      public string Locality { get; private set; }
      /// <summary>
      /// <para type="description">Organization.</para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER, Mandatory = true)]
      [Parameter(ParameterSetName = VM_HOST, Mandatory = true)]
      public string Organization { get; private set; }
      /// <summary>
      /// <para type="description">Organization unit.</para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER, Mandatory = true)]
      [Parameter(ParameterSetName = VM_HOST, Mandatory = true)]
      public string OrganizationUnit { get; private set; }
      /// <summary>
      /// <para type="description">State or Province.</para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER, Mandatory = true)]
      [Parameter(ParameterSetName = VM_HOST, Mandatory = true)]
      public string StateOrProvince { get; private set; }
      /// <summary>
      /// <para type="description">Common name. Optional in VCenter parameter set. Mandatory for VMHost parameter set.</para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER)]
      [Parameter(ParameterSetName = VM_HOST, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string CommonName { get; private set; }
      /// <summary>
      /// <para type="description">Size of key. 2048, 3072 or 4096 or any other positive integer. If not set the parameter value will be 2048. This parameter is optional in VCenter parameter set. There is no KeySize support in VMHost parameter set.></para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER)]
      [ValidateRange(1, uint.MaxValue)]
      public uint KeySize { get; private set; }
      /// <summary>
      /// <para type="description">Comma-separated list of subjectAltName values. For example: 'moid@CSIZA/vc_ip@vc_ip,DNS:example2.com,email:email@example3'. This parameter is optional in VCenter parameter set. There is no SubjectAltName support in VMHost parameter set.</para>
      /// </summary>
      [Parameter(ParameterSetName = V_CENTER)]
      public string[] SubjectAltName { get; private set; }
      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems that you want to use to perform this operation. If you do not specify a value for this parameter, the cmdlet uses the default servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion Parameters

      #region Protected methods

      /// <summary>
      /// Null means no object types are reported as affected; the cmdlet only generates a request.
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      #endregion Protected methods
      #region Ctor


      public NewVIMachineCertificateSigningRequest()
      {
         _opName = Resources.Strings.ViCore_NewVIMachineCertificateSigningRequest_OperationName;
      }
      #endregion Ctor

      #region Method Overrides

      /// <summary>
      /// A single host is wrapped in a one-element array so the base class can resolve it like the
      /// list-valued cmdlets.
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

      /// <summary>
      /// Service errors become non-terminating errors, so a pipeline of hosts keeps going after one
      /// failure.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            CertificatesService certificatesService = ((VIAutomation2)client).CertificatesService;

            if (this.ParameterSetName == V_CENTER)
            {
               // KeySize stays 0 when not given, and CommonName and SubjectAltName stay null; the
               // service receives them as they are.
               WriteObject(certificatesService.NewVcCertificateSigningRequest(Country, Email, Locality, Organization, OrganizationUnit, StateOrProvince, CommonName, KeySize, SubjectAltName));
            }
            else if (this.ParameterSetName == VM_HOST)
            {
               // VMHost is mandatory in this set, so moList holds the one resolved host and
               // First() has an element.
               WriteObject(certificatesService.NewHostCertificateSigningRequest(((moList).OfType<VMHostInterop>()).First(), Country, Locality, Organization, OrganizationUnit, StateOrProvince, CommonName));
            }
            else if (this.ParameterSetName == VM_HOST_WITH_FQDN_CN)
            {
               // Only the host is passed; every subject field is left to the service.
               WriteObject(certificatesService.NewHostCertificateSigningRequest(((moList).OfType<VMHostInterop>()).First()));
            }
         }
         catch (VimException e)
         {
            // VimException goes through the shared error service; any other exception is written
            // against this connection.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
         catch (Exception e)
         {
            MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
         }

         return null;
      }

   }

   #endregion Method Overrides

}
