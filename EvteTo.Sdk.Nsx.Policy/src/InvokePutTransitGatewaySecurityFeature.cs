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
    /// Update the specified security feature configuration of the TransitGateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutTransitGatewaySecurityFeature",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Nsx.Policy.Model.TransitGatewaySecurityFeatures))]
    public class InvokePutTransitGatewaySecurityFeature : OpenApiInvokeCmdlet2<Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi>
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
        protected override string OpenAPIOperationId { get => "PutTransitGatewaySecurityFeature"; }

        /// <summary>
        /// Suppress Should Process on operation that does not change state.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }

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
            // As an iterator body, this call runs only when the base class enumerates the result,
            // and it yields a single value. A put sends the whole TransitGatewaySecurityFeatures
            // object, unlike the patch cmdlet, so the body passed here is what the server receives
            // for this transit gateway. OrgId is the only pipeline-bound parameter, so each piped
            // org id triggers a separate put with the same project, gateway and body.
            // SuppressShouldProcess always returns true, because the trailing "|| true" makes the
            // string comparison irrelevant, so even this state-changing call is not gated by that
            // property.
            yield return api.PutTransitGatewaySecurityFeature(OrgId, ProjectId, TransitGatewayId, TransitGatewaySecurityFeatures);
        }
    }
}
