/*
 * Defines a PowerShell cmdlet that reads one domain by its DomainId and writes the returned Domain
 * object. The base class is handed two hooks: CreateApiProxy builds a PolicyApi from a client and
 * configuration, and CallApiProxy then issues the single GlobalInfraReadDomainForInfra call with
 * the bound id.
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
    [Cmdlet("Invoke", "GlobalInfraReadDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]
    public class InvokeGlobalInfraReadDomainForInfra : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped string becomes the domain id, and
        /// PowerShell prompts for a value when it is left out.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadDomainForInfra";

        /// <summary>
        /// Always true, because the right operand of || is the literal true; the string comparison
        /// never decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // This is an iterator, so the request is not sent until the sequence is enumerated,
            // and each fresh enumeration runs the body and sends it again.
            yield return api.GlobalInfraReadDomainForInfra(this.DomainId);
        }
    }
}
