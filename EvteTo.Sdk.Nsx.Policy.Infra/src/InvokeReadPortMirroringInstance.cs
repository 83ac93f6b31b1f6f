/*
 * Reads a single port-mirroring instance under a domain and group and outputs it. Unlike the OSPF
 * cmdlets, it builds a PolicyOperationsApi proxy rather than PolicyOspfApi, and it keys the
 * request by domain, group and instance IDs. The call runs only when the CallApiProxy iterator is
 * enumerated.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPortMirroringInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringInstance))]
    public class InvokeReadPortMirroringInstance : OpenApiInvokeCmdlet2<PolicyOperationsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only DomainId accepts pipeline input; GroupId and PortMirroringInstanceId must be given
        /// by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortMirroringInstanceId { get; set; }

        protected override string OpenAPIOperationId => "ReadPortMirroringInstance";
        /// <summary>
        /// Both operands are true here, so the property is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyOperationsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyOperationsApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(PolicyOperationsApi api)
        {
            yield return api.ReadPortMirroringInstance(this.DomainId, this.GroupId, this.PortMirroringInstanceId);
        }

        /// <summary>
        /// The global: prefix refers to a variable in PowerShell's global scope, and all five
        /// cmdlets use this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
