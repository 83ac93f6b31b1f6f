/*
 * Wraps the PolicyApi operation that patches a path expression belonging to a group in a domain as
 * a PowerShell cmdlet with no output. OpenAPIOperationId names that operation, and CallApiProxy
 * forwards DomainId, GroupId, ExpressionId and the PathExpression body to it.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// With ConfirmImpact High, PowerShell's default $ConfirmPreference of High makes any
    /// ShouldProcess check for this cmdlet prompt for confirmation unless -Confirm:$false is given.
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGroupPathExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraPatchGroupPathExpressionForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PathExpression), typeof(PathExpressionJsonWrapper))]
        public PathExpression PathExpression { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchGroupPathExpressionForDomain";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for the first two constructor arguments and null
            // for the last, while the configuration is passed on exactly as received.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            api.GlobalInfraPatchGroupPathExpressionForDomain(DomainId,GroupId,ExpressionId,PathExpression);
            yield break;
        }

    }
}
