/*
 * Defines a cmdlet that sends a Domain body for the domain named by DomainId through
 * GlobalInfraUpdateDomainForInfra and writes back the Domain the call returns. The caller supplies
 * the id, which may come from the pipeline, and the Domain object, which passes through
 * JsonWrapperTransformation when it is bound. CreateApiProxy builds the PolicyApi, and
 * CallApiProxy makes the one call.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraUpdateDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]
    public class InvokeGlobalInfraUpdateDomainForInfra : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Mandatory but not bound from the pipeline, so only the id can be piped and the body must
        /// be passed as a named parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain), typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Domain Domain { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateDomainForInfra";

        /// <summary>
        /// Here the comparison of GET with PUT is false, but the literal true on the right of ||
        /// still makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // Deferred like the other calls: the update is sent only when the returned sequence is
            // enumerated, and enumerating it twice sends it twice.
            yield return api.GlobalInfraUpdateDomainForInfra(this.DomainId, this.Domain);
        }
    }
}
