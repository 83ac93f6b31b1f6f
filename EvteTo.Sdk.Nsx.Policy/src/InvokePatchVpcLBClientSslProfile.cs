/*
 * Provides a PowerShell cmdlet that patches one client SSL profile of a VPC load balancer, found
 * by organization, project, VPC and profile ids. The new profile content comes from the mandatory
 * LBClientSslProfile parameter. CreateApiProxy supplies a PolicyVpcLBApi, and CallApiProxy
 * forwards the ids and body to PatchVpcLBClientSslProfile and then yields no items, which fits the
 * void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// The High confirm impact would normally trigger a confirmation prompt, but
    /// SuppressShouldProcess returns true here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcLBClientSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcLBClientSslProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        protected override string OpenAPIOperationId {
            get { return "PatchVpcLBClientSslProfile"; }
        }

        /// <summary>
        /// True in every case: "get" does not equal "PATCH" even ignoring case, and the || true
        /// supplies the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        // Parameters
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// OrgId is the one parameter that takes piped strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// The profile id selects which client SSL profile in the VPC the body is applied to.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbClientSslProfileId { get; set; }
        /// <summary>
        /// The transformation attribute links LBClientSslProfile with LBClientSslProfileJsonWrapper
        /// for this mandatory body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile LBClientSslProfile { get; set; }

        /// <summary>
        /// The same client fills both of the first two arguments, with the configuration next and
        /// null last.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // Executes lazily, only once the caller starts enumerating; the five arguments are
            // positional and must follow PatchVpcLBClientSslProfile order.
            api.PatchVpcLBClientSslProfile(OrgId, ProjectId, VpcId, VpcLbClientSslProfileId, LBClientSslProfile);
            // Ends the iterator without yielding, so no object reaches the pipeline.
            yield break;
        }

        /// <summary>
        /// Refers to the global-scope defaultNsxConnections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }    
}
