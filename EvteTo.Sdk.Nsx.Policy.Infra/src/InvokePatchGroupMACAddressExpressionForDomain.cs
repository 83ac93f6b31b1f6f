/*
 * Exposes the NSX Policy PATCH of a group's MAC address expression within a domain as a PowerShell
 * cmdlet. The bound DomainId, GroupId, ExpressionId and MACAddressExpression values are passed in
 * that order to PolicyApi.PatchGroupMACAddressExpressionForDomain. CreateApiProxy returns the
 * PolicyApi that CallApiProxy's signature takes. The two share no state beyond the bound parameter
 * properties.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupMACAddressExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGroupMACAddressExpressionForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// Optional. If it is given, PowerShell's ValidateNotNullOrEmpty rejects a null or empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this parameter accepts pipeline input, so piped strings bind to DomainId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// The JSON wrapper transformation lets the body be supplied as JSON as well as a
        /// MACAddressExpression object.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(MACAddressExpression), typeof(MACAddressExpressionJsonWrapper))]
        public MACAddressExpression MACAddressExpression { get; set; }

        protected override string OpenAPIOperationId => "PatchGroupMACAddressExpressionForDomain";

        /// <summary>
        /// The string comparison is always false, so the property always evaluates to true through
        /// the || true operand.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, its body runs only when the returned sequence is
        /// enumerated. The PATCH call is then made once, and the sequence is empty, which matches
        /// OutputType void.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.PatchGroupMACAddressExpressionForDomain(DomainId,GroupId,ExpressionId,MACAddressExpression);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
