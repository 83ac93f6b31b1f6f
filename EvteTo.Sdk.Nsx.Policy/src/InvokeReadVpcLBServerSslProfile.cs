/*
 * Wraps one read of a VPC load-balancer server SSL profile as a PowerShell cmdlet. The class only
 * overrides hooks of OpenApiInvokeCmdlet2: the operation id, the ShouldProcess switch and the
 * connections variable name. It also supplies a factory for the PolicyVpcLBApi proxy and the call
 * made on that proxy with the four mandatory ids.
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
    /// Invokes the ReadVpcLBServerSslProfile API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVpcLBServerSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.LBServerSslProfile))]
    public class InvokeReadVpcLBServerSslProfile : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
    {
        /// <summary>
        /// Optional, and read by no member of this class; a supplied array may not be empty or hold
        /// a null element.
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
        /// ID of the LBServerSslProfile
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbServerSslProfileId { get; set; }
        protected override string OpenAPIOperationId => "ReadVpcLBServerSslProfile";
        /// <summary>
        /// Evaluates to true: the fixed verb GET equals GET, so || short-circuits and the second
        /// lambda, which also returns true, is never run.
        /// </summary>
        protected override bool SuppressShouldProcess => ((Func<bool>)(() => {
            var operationVerb = "GET";
            return String.Equals(operationVerb, @"GET", System.StringComparison.OrdinalIgnoreCase);
        }))() || ((Func<bool>)(() => {
            return true;
        }))();
        /// <summary>
        /// Names a variable in PowerShell's global scope; the global: prefix selects the scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Creates api proxy
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        protected override Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy on each call; the same ApiClient fills the first two arguments
            // and the fourth is null.
            return new Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls Api proxy
        /// </summary>
        /// <param name="api">The api</param>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // All four ids are strings, so the compiler will not catch a reordering; the iterator
            // yields one result, fetched only once the sequence is enumerated.
            yield return api.ReadVpcLBServerSslProfile(OrgId, ProjectId, VpcId, VpcLbServerSslProfileId);
        }
    }
}
#pragma warning restore 108, 109
