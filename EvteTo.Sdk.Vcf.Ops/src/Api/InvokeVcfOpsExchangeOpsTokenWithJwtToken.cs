/*
 * Wraps the AuthApi ExchangeOpsTokenWithJwtToken operation as a PowerShell cmdlet that posts a
 * token exchange request and returns the server's TokenExchangeResponse. The request object can
 * come from the pipeline, and an optional flag is passed straight through. The overrides supply
 * the operation id, a confirmation setting, the proxy factory and the call to the base cmdlet
 * type.
 */
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsExchangeOpsTokenWithJwtToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TokenExchangeResponse))]
    #pragma warning disable CS1591
    public partial class InvokeVcfOpsExchangeOpsTokenWithJwtToken : OpenApiInvokeCmdlet2<AuthApi>
    {

        #region Method 'ExchangeOpsTokenWithJwtToken'
        protected override string OpenAPIOperationId
        {
            get => @"ExchangeOpsTokenWithJwtToken";
        }

    #pragma warning restore CS1591

        protected override bool SuppressShouldProcess
        {
            // "POST" does not match "get", so the first operand is false, but "|| true" makes the
            // whole property true regardless of the verb.
            get => "POST".Equals(@"get", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>The specific VCF Operations server or servers to operate on. If not specified, the
        /// most recently created VCF Operations connection will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server {get; set;}
        /// <summary>
        /// Mandatory and bound from the pipeline. Values first pass through the
        /// JsonWrapperTransformation attribute configured with the request type and its JSON
        /// wrapper type.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(TokenExchangeRequest), typeof(TokenExchangeRequestJsonWrapper))]
        public TokenExchangeRequest TokenExchangeRequest {get; set;}
        /// <summary>
        /// Nullable, so leaving the switch out passes null to the API rather than false.
        /// </summary>
        [Parameter()]
        public bool? IncludeServiceDetails {get; set;}
    #pragma warning disable CS1591

        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new AuthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // The request is sent only when this sequence is enumerated, and it then yields
            // exactly one response object, as the OutputType declares.
            yield return api.ExchangeOpsTokenWithJwtToken(TokenExchangeRequest, IncludeServiceDetails);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, and all six cmdlets here name this
        /// same global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";
        #endregion


    #pragma warning restore CS1591
    }
    #pragma warning restore CS1591
}
