using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System.Transactions;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">Use this resource to validate commission a list of hosts to SDDC manager inventory.</para>
    /// <para type="description">Use this resource to validate commission a list of hosts to SDDC manager inventory.
    /// Only the host management network is required. Other networks like vMotion,
    /// vSAN, NFS and so on are optional. The following validations are performed.
    /// * Hosts exthat are succesfully registered with SDDC manager host agent.
    /// * Hosts that are not already commissioned.
    /// * Hosts vendor validation (New host vendor is compatible with existing hosts
    /// vendor in the inventory).
    /// * Hosts model validation (New host model is compatible with existing hosts
    /// vendor in the inventory).
    /// * Hosts should not be added to inventory as edge hosts for HCI.
    /// * Hosts should not be NFS host if ability to run VMs is enabled.
    /// * Host networks validation. (All host networks should have same IP
    /// address ranges. All networks share the same VLAN. All host networks
    /// IP addresses, subnets and gateway should match with specs passed in
    /// CEIP. Management network VLAN is routable.
    /// * Is storage type supported in the SDDC Manager release being used.
    /// If validation pass this API will send back date which can be used to
    /// perform</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfValidateHostCommissionSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateHostCommissionSpec : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// Optional server list. The transformation resolves names, and validation rejects null or
        /// empty arrays.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Takes a list of specs in one binding. Only the management network is required in each
        /// spec; vMotion, vSAN, NFS and the other networks are optional. The list is passed to the
        /// service unchanged, with no local checks.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.HostCommissionSpec> HostCommissionSpec { get; set; }

        /// <summary>
        /// Identifies the generated binding operation. It differs from ValidateCommissionHosts even
        /// though both take the same list type.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ValidateHostCommissionSpec"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The left comparison is constant false, so the value is always true whatever verb
                // appears here.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        protected override HostsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one Validation object per enumeration. The service performs the vendor, model,
        /// network and storage checks listed above.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            yield return api.ValidateHostCommissionSpec(this.HostCommissionSpec);
        }
    }
}
