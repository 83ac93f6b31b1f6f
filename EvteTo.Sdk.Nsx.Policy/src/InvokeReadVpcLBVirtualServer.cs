/*
 * Wraps one read of a VPC load-balancer virtual server as a PowerShell cmdlet. The four mandatory
 * ids flow unchanged into ReadVpcLBVirtualServer on a PolicyVpcLBApi proxy. CreateApiProxy
 * supplies that proxy, and CallApiProxy makes the call.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using JsonIgnoreAttribute = System.Text.Json.Serialization.JsonIgnoreAttribute;
using JsonIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invokes the ReadVpcLBVirtualServer API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVpcLBVirtualServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.LBVirtualServer))]
    public class InvokeReadVpcLBVirtualServer : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
    {
        /// <summary>
        /// Optional, and not used by any member of this class; a given array must be non-empty with
        /// no null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Virtual Private Cloud ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// ID of the LBVirtualServer
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbVirtualServerId { get; set; }
        protected override string OpenAPIOperationId => "ReadVpcLBVirtualServer";
        /// <summary>
        /// Short-circuit trace: GET against GET gives true, so the right-hand lambda is skipped and
        /// the property is true.
        /// </summary>
        protected override bool SuppressShouldProcess => ((Func<bool>)(() => {
            // OrdinalIgnoreCase would also match get or Get.
            var operationVerb = "GET";
            return String.Equals(operationVerb, @"GET", System.StringComparison.OrdinalIgnoreCase);
        }))() || ((Func<bool>)(() => {
            return true;
        }))();
        /// <summary>
        /// Global-scope PowerShell variable name; the global: prefix is part of the string.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Creates api proxy
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        protected override Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Constructs a proxy each time it is called; no instance is kept in a field here.
            return new Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls Api proxy
        /// </summary>
        /// <param name="api">The api</param>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // Passes VpcLbVirtualServerId last; the sequence holds one LBVirtualServer, requested
            // only when enumerated.
            yield return api.ReadVpcLBVirtualServer(OrgId, ProjectId, VpcId, VpcLbVirtualServerId);
        }
    }
}
#pragma warning restore 108, 109
