/*
 * Patches a single MAC address expression in a domain's group via PolicyApi, exposed as a
 * PowerShell cmdlet. The domain, group and expression ids plus the MACAddressExpression body are
 * bound as parameters and passed unchanged, in that order, to the binding call in CallApiProxy.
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
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGroupMACAddressExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraPatchGroupMACAddressExpressionForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// ValueFromPipeline lets strings piped to the cmdlet bind as the domain id, while GroupId,
        /// ExpressionId and the body stay mandatory and must come from arguments or a prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(MACAddressExpression), typeof(MACAddressExpressionJsonWrapper))]
        public MACAddressExpression MACAddressExpression { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchGroupMACAddressExpressionForDomain";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Nothing is yielded, which matches the void OutputType, and as an iterator this call
            // is deferred until the sequence is enumerated.
            api.GlobalInfraPatchGroupMACAddressExpressionForDomain(DomainId,GroupId,ExpressionId,MACAddressExpression);
            yield break;
        }

    }
}
