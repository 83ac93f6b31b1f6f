/*
 * Defines the cmdlet Invoke-PatchGroupIPAddressExpressionForDomain, which sends an
 * IPAddressExpression body for one expression in one group of a domain. It takes three string ids.
 * Only DomainId binds from the pipeline, and the IPAddressExpression body arrives through the JSON
 * wrapper transformation. CreateApiProxy builds the PolicyApi that CallApiProxy receives, and
 * CallApiProxy forwards the ids and body in a fixed order. No result objects are emitted.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "PatchGroupIPAddressExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGroupIPAddressExpressionForDomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Server is optional. When it is supplied, transformation runs first and
        /// ValidateNotNullOrEmpty then rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}

        /// <summary>
        /// Domains are containers for grouping objects into logical units. Typical examples
        /// are security domains and network domains. All services and their concrete
        /// cepresentation (e.g., ServiceEntryGroup) are examples of domains.
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        /// <summary>
        /// ID of the Group
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId {get; set;}

        /// <summary>
        /// ID of the Expression
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ExpressionId {get; set;}

        /// <summary>
        /// Ipaddress Expression
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression), typeof(EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpressionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression IPAddressExpression {get; set;}

        protected override String OpenAPIOperationId
        {
            get
            {
                // The id string is identical to the PolicyApi method name used in CallApiProxy.
                return "PatchGroupIPAddressExpressionForDomain";
            }
        }

        protected override Boolean SuppressShouldProcess
        {
            get
            {
                // Always true: the literal comparison is false, and OR-ing it with true fixes the
                // result.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the same ApiClient, the
            // configuration passes through, and the fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // The three string ids are positional, so a reordering would compile without error.
            // The order here is DomainId, GroupId, ExpressionId, then the IPAddressExpression
            // body.
            api.PatchGroupIPAddressExpressionForDomain(this.DomainId, this.GroupId, this.ExpressionId, this.IPAddressExpression);
            // Since this is an iterator, the call above runs only when the returned sequence is
            // enumerated, and that sequence is empty.
            yield break;
        }

        /// <summary>
        /// The name carries the PowerShell global: scope qualifier, so it points at a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
