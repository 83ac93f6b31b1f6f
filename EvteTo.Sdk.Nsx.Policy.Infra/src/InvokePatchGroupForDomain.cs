/*
 * Defines the cmdlet Invoke-PatchGroupForDomain, which sends a Group body for the group GroupId
 * inside the domain DomainId. DomainId can come from the pipeline, while GroupId and Group must be
 * named. Group is built through a JSON wrapper transformation. The proxy that CreateApiProxy
 * builds is the type CallApiProxy expects, and CallApiProxy forwards the three values in order and
 * emits no output.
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
    [Cmdlet("Invoke", "PatchGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGroupForDomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Server is optional. A supplied value is transformed before ValidateNotNullOrEmpty runs,
        /// so a null or empty array fails binding.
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
        /// Group
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group), typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Group Group {get; set;}

        protected override String OpenAPIOperationId
        {
            get
            {
                // This id matches the name of the proxy method that CallApiProxy calls.
                return "PatchGroupForDomain";
            }
        }

        protected override Boolean SuppressShouldProcess
        {
            get
            {
                // The property returns true for every call, since a false literal comparison is
                // OR-ed with true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The ApiClient is given twice, the configuration is passed through unchanged, and the
            // final argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // DomainId and GroupId are both strings passed by position, so swapping them would
            // compile silently. The order here is domain, then group, then body.
            api.PatchGroupForDomain(this.DomainId, this.GroupId, this.Group);
            // Ends the iterator without yielding, so enumerating it only performs the call above.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
