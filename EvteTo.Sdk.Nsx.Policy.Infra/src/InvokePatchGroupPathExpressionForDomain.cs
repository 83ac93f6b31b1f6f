/*
 * Wraps the NSX Policy PATCH of a group's path expression within a domain as a PowerShell cmdlet.
 * DomainId, GroupId, ExpressionId and the PathExpression body are forwarded in that order to
 * PolicyApi.PatchGroupPathExpressionForDomain. CreateApiProxy supplies the PolicyApi type that
 * CallApiProxy's signature takes, and the bound properties are their only shared state.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupPathExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGroupPathExpressionForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// Not mandatory. PowerShell rejects a null or empty array here before any call is made.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the domain identifier. GroupId and ExpressionId take no
        /// pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PathExpression), typeof(PathExpressionJsonWrapper))]
        public PathExpression PathExpression { get; set; }

        protected override string OpenAPIOperationId => "PatchGroupPathExpressionForDomain";

        /// <summary>
        /// "get" never equals "PATCH", so this always yields true via the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// The deferred iterator body issues the PATCH only on enumeration and yields nothing. A
        /// failure from the API call surfaces during that enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.PatchGroupPathExpressionForDomain(DomainId,GroupId,ExpressionId,PathExpression);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
