namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Nsx = EvteTo.Bindings.Nsx;

    /// <summary>
    /// Patch the specified security feature configuration of the TransitGateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTransitGatewaySecurityFeature",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Nsx.Policy.Model.TransitGatewaySecurityFeatures))]
    public class InvokePatchTransitGatewaySecurityFeature : OpenApiInvokeCmdlet2<Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi>
    {
        ///<summary>
        /// Destination NSX Server for this Operation.
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        ///<summary>
        /// The organization id.
        ///</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        ///<summary>
        /// The project id.
        ///</summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        ///<summary>
        /// The TransitGateway ID
        ///</summary>
        [Parameter(Mandatory=true)]
        public string TransitGatewayId { get; set; }

        ///<summary>
        /// JSON request.
        ///</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Nsx.Policy.Model.TransitGatewaySecurityFeatures),typeof(Nsx.Policy.Model.TransitGatewaySecurityFeaturesJsonWrapper))]
        public Nsx.Policy.Model.TransitGatewaySecurityFeatures TransitGatewaySecurityFeatures { get; set; }

        /// <summary>
        /// Default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Open Api operation id.
        /// </summary>
        protected override string OpenAPIOperationId { get => "PatchTransitGatewaySecurityFeature"; }

        /// <summary>
        /// Suppress Should Process on operation that does not change state.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Create API proxy instance.
        /// </summary>
        protected override Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(client, client, configuration, null);

        /// <summary>
        /// Invoke API function.
        /// </summary>
        protected override IEnumerable CallApiProxy(Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi api)
        {
            // The call sits inside an iterator, so it runs only when the base class enumerates the
            // result, not when this method is entered. It yields exactly one value, the patched
            // security features returned by the server. OrgId is the only parameter taken from the
            // pipeline, so piping several org ids runs one patch per id, and each reuses the same
            // ProjectId, TransitGatewayId and request body. The body arrives through the JSON
            // wrapper transformation and is passed on unchanged. Because SuppressShouldProcess
            // always evaluates to true, no confirmation prompt comes from that setting despite the
            // high confirm impact.
            yield return api.PatchTransitGatewaySecurityFeature(OrgId, ProjectId, TransitGatewayId, TransitGatewaySecurityFeatures);
        }
    }
}
