/*
 * Wraps one read of a VPC load-balancer service as a PowerShell cmdlet. Parameters supply an org,
 * project, VPC and service id, CreateApiProxy builds a PolicyVpcLBApi, and CallApiProxy issues
 * ReadVpcLBService on it.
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
    /// Invokes the ReadVpcLBService API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVpcLBService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.LBService))]
    public class InvokeReadVpcLBService : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
    {
        /// <summary>
        /// Not mandatory, unlike the ids, and no member here reads it; validation rejects an empty
        /// array or a null element.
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
        /// ID of the LBService; passed fourth to ReadVpcLBService and, unlike OrgId, not bound from
        /// the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbId { get; set; }
        protected override string OpenAPIOperationId => "ReadVpcLBService";
        /// <summary>
        /// Always true for this GET; the second lambda would make it true for any verb, so changing
        /// the verb string alone does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess => ((Func<bool>)(() => {
            var operationVerb = "GET";
            return String.Equals(operationVerb, @"GET", System.StringComparison.OrdinalIgnoreCase);
        }))() || ((Func<bool>)(() => {
            return true;
        }))();
        /// <summary>
        /// Global-scope PowerShell variable name, with the global: prefix selecting the scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Creates api proxy
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        protected override Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A fresh proxy per call, with the same ApiClient in both first arguments and null
            // last; nothing is cached here.
            return new Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls Api proxy
        /// </summary>
        /// <param name="api">The api</param>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // Lazily yields exactly one LBService result; the call happens only when the sequence
            // is enumerated.
            yield return api.ReadVpcLBService(OrgId, ProjectId, VpcId, VpcLbId);
        }
    }
}
#pragma warning restore 108, 109
