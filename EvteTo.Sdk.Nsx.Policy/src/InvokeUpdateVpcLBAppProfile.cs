/*
 * Wraps one update of a VPC load-balancer application profile as a PowerShell cmdlet. Beyond the
 * four ids it takes a mandatory LBAppProfile object. CallApiProxy passes that object with the ids
 * to UpdateVpcLBAppProfile on a PolicyVpcLBApi proxy made by CreateApiProxy. Unlike the reads, its
 * verb check is false, yet SuppressShouldProcess still comes out true.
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
    /// Invokes the UpdateVpcLBAppProfile API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcLBAppProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.LBAppProfile))]
    public class InvokeUpdateVpcLBAppProfile : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
    {
        /// <summary>
        /// Optional and read by no member here; an empty array or a null element fails validation.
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
        /// ID of the LBAppProfile
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbAppProfileId { get; set; }
        /// <summary>
        /// Mandatory profile object; its transformation attribute pairs the LBAppProfile model with
        /// LBAppProfileJsonWrapper, and the bound value is passed as the fifth argument of the
        /// update.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.LBAppProfile), typeof(Bindings.Nsx.Policy.Model.LBAppProfileJsonWrapper))]
        public Bindings.Nsx.Policy.Model.LBAppProfile LBAppProfile { get; set; }
        protected override string OpenAPIOperationId => "UpdateVpcLBAppProfile";
        /// <summary>
        /// Trace: PUT against GET gives false, so || evaluates the second lambda, which returns
        /// true; the property is true here just as for the reads.
        /// </summary>
        protected override bool SuppressShouldProcess => ((Func<bool>)(() => {
            var operationVerb = "PUT";
            return String.Equals(operationVerb, @"GET", System.StringComparison.OrdinalIgnoreCase);
        }))() || ((Func<bool>)(() => {
            return true;
        }))();
        /// <summary>
        /// Global-scope PowerShell variable name, scope given by the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Creates api proxy
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        protected override Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // New proxy per call; the same ApiClient fills the first two arguments and the fourth
            // is null.
            return new Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls Api proxy
        /// </summary>
        /// <param name="api">The api</param>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // The profile object goes last, after the four string ids; one result is yielded, and
            // the update call runs only when the sequence is enumerated.
            yield return api.UpdateVpcLBAppProfile(OrgId, ProjectId, VpcId, VpcLbAppProfileId, LBAppProfile);
        }
    }
}
#pragma warning restore 108, 109
