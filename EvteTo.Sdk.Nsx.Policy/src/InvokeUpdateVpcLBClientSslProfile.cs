/*
 * Wraps one update of a VPC load-balancer client SSL profile as a PowerShell cmdlet. Four
 * mandatory string ids locate the profile, and a mandatory LBClientSslProfile object carries the
 * new content. CallApiProxy hands all five to UpdateVpcLBClientSslProfile on the PolicyVpcLBApi
 * proxy that CreateApiProxy builds. The verb check gives false for PUT, but SuppressShouldProcess
 * is still true.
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
    /// Invokes the UpdateVpcLBClientSslProfile API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcLBClientSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.LBClientSslProfile))]
    public class InvokeUpdateVpcLBClientSslProfile : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
    {
        /// <summary>
        /// Optional, and no member of this class reads it; a supplied array must be non-empty
        /// without null elements.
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
        /// ID of the LBClientSslProfile
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbClientSslProfileId { get; set; }
        /// <summary>
        /// Mandatory profile object, bound through a transformation that names the
        /// LBClientSslProfile model and its LBClientSslProfileJsonWrapper type; it is passed fifth
        /// to the update.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.LBClientSslProfile), typeof(Bindings.Nsx.Policy.Model.LBClientSslProfileJsonWrapper))]
        public Bindings.Nsx.Policy.Model.LBClientSslProfile LBClientSslProfile { get; set; }
        protected override string OpenAPIOperationId => "UpdateVpcLBClientSslProfile";
        /// <summary>
        /// PUT does not equal GET, so the left lambda gives false and the right one is run; it
        /// returns true, making the whole property true.
        /// </summary>
        protected override bool SuppressShouldProcess => ((Func<bool>)(() => {
            var operationVerb = "PUT";
            return String.Equals(operationVerb, @"GET", System.StringComparison.OrdinalIgnoreCase);
        }))() || ((Func<bool>)(() => {
            return true;
        }))();
        /// <summary>
        /// Global-scope PowerShell variable name, with the scope given by its global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Creates api proxy
        /// </summary>
        /// <param name="client">Client</param>
        /// <param name="configuration">Configuration</param>
        protected override Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a proxy each time, passing the one ApiClient twice and null as the fourth
            // argument.
            return new Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }
        /// <summary>
        /// Calls Api proxy
        /// </summary>
        /// <param name="api">The api</param>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // Ids come first in org, project, VPC, profile order and then the object; swapping
            // string ids still compiles, and the single result is produced only on enumeration.
            yield return api.UpdateVpcLBClientSslProfile(OrgId, ProjectId, VpcId, VpcLbClientSslProfileId, LBClientSslProfile);
        }
    }
}
#pragma warning restore 108, 109
