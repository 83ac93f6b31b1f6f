/*
 * Defines a PowerShell cmdlet that sends a security feature configuration for one Tier-1 gateway
 * through PolicyGatewaySecurityFeatureApi. CreateApiProxy wraps a supplied ApiClient and
 * configuration in that API proxy, and CallApiProxy takes such a proxy and passes the bound
 * Tier1Id and SecurityFeatures to its CreateOrUpdateSecurityFeature method. The other overrides
 * return fixed values: an operation id, the name of a connections variable and a ShouldProcess
 * flag.
 */
#pragma warning disable 1591

#pragma warning disable 618

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;



    /// <summary>Configure Security Features for given TIer-1 Gateway</summary>
    /// <remarks>
    /// Configure Security Features for given TIer-1 Gateway.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SecurityFeatures))]
    public class InvokeCreateOrUpdateSecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        /// <summary>
        /// Optional target servers; ValidateNotNullOrEmpty makes PowerShell reject an explicit null
        /// or an empty array, so when given it holds at least one element.
        /// </summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>Tier-1 ID</summary>
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>Configuration for Security Feature features as policy</summary>
        [ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.SecurityFeatures), typeof(Bindings.Nsx.Policy.Model.SecurityFeaturesJsonWrapper))]
        public Bindings.Nsx.Policy.Model.SecurityFeatures SecurityFeatures { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Same name as the API method called in CallApiProxy.
                return "CreateOrUpdateSecurityFeature";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: comparing the different literals "get" and "put" yields false, and
                // false || true is true.
                return "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in global
        /// scope; the auto-property initializer fixes the value for each instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor parameters; the
            // fourth argument is null.
            return new PolicyGatewaySecurityFeatureApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // first enumerated, and any exception from the call surfaces then; the sequence holds
            // exactly one item, the API's result.
            yield return api.CreateOrUpdateSecurityFeature(this.Tier1Id, this.SecurityFeatures);
        }
    }
}
