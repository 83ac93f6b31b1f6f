/*
 * Provides a PowerShell cmdlet that applies a patch to one load balancer application profile
 * inside a VPC, located by organization, project, VPC and profile ids. The profile body is a
 * mandatory LBAppProfile parameter. CreateApiProxy builds the PolicyVpcLBApi proxy, and
 * CallApiProxy passes the ids and body to PatchVpcLBAppProfile and yields nothing, so the cmdlet
 * writes no output.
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
    /// SupportsShouldProcess with ConfirmImpact.High would prompt under the default
    /// $ConfirmPreference, but SuppressShouldProcess is true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcLBAppProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcLBAppProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        protected override string OpenAPIOperationId {
            get { return "PatchVpcLBAppProfile"; }
        }

        /// <summary>
        /// The case-insensitive comparison of "get" with "PATCH" is false, yet || true makes the
        /// whole expression true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        // Parameters
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped string input binds to OrgId, the only parameter marked for pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// All four ids and the body are mandatory, so PowerShell asks for any that are missing
        /// before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbAppProfileId { get; set; }
        /// <summary>
        /// The transformation attribute pairs LBAppProfile with LBAppProfileJsonWrapper for the
        /// value bound here.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBAppProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile LBAppProfile { get; set; }

        /// <summary>
        /// The client is passed twice, followed by the configuration and a null last argument.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // Runs on the first MoveNext of the iterator, so if the result is never enumerated no
            // request is sent.
            api.PatchVpcLBAppProfile(OrgId, ProjectId, VpcId, VpcLbAppProfileId, LBAppProfile);
            // Ends the sequence with no items, matching OutputType(typeof(void)).
            yield break;
        }

        /// <summary>
        /// global: makes this the session-wide defaultNsxConnections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }    
}
