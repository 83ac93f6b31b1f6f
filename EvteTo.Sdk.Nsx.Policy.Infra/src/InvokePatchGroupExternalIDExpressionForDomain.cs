/*
 * Defines the cmdlet Invoke-PatchGroupExternalIDExpressionForDomain, which sends an
 * ExternalIDExpression body for one expression of one group inside a domain. The expression is
 * addressed by three string ids. Only DomainId binds from the pipeline, while GroupId,
 * ExpressionId and the body must be named. CallApiProxy passes all four values to the PolicyApi
 * proxy that CreateApiProxy builds, and then yields nothing. The body parameter goes through the
 * JSON wrapper transformation before binding.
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
    [Cmdlet("Invoke", "PatchGroupExternalIDExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGroupExternalIDExpressionForDomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Server is optional. If it is supplied, the ServerByName transformation converts it
        /// first, and then ValidateNotNullOrEmpty rejects a null or empty array.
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
        /// Externalid Expression
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression), typeof(EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpressionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression ExternalIDExpression {get; set;}

        protected override String OpenAPIOperationId
        {
            get
            {
                // The returned id is the same text as the PolicyApi method that CallApiProxy
                // invokes.
                return "PatchGroupExternalIDExpressionForDomain";
            }
        }

        protected override Boolean SuppressShouldProcess
        {
            get
            {
                // This always yields true: the case-insensitive compare of two different literals
                // is false, and the OR with true decides the result.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new PolicyApi is constructed each time this method is called, and nothing is
            // cached in this class. The ApiClient fills both of the first two arguments, and the
            // last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // The three ids are all strings and are passed by position, so a swapped order would
            // still compile. The order used here is DomainId, GroupId, ExpressionId, then the
            // body.
            api.PatchGroupExternalIDExpressionForDomain(this.DomainId, this.GroupId, this.ExpressionId, this.ExternalIDExpression);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
