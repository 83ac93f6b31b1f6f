/*
 * Defines a cmdlet that reads one service by ServiceId and writes it as a Service. CreateApiProxy
 * builds the PolicyApi over the given client and configuration, and CallApiProxy sends the single
 * GlobalInfraReadServiceForTenant request with the bound id.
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
    [Cmdlet("Invoke", "GlobalInfraReadServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Service))]
    public class InvokeGlobalInfraReadServiceForTenant : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline: piped strings supply the service id, and
        /// PowerShell prompts when no value is given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadServiceForTenant";

        /// <summary>
        /// True in every case, because the literal true on the right of || settles it.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // Yields exactly one item, the value the proxy call returns, and only once the
            // sequence is enumerated.
            yield return api.GlobalInfraReadServiceForTenant(this.ServiceId);
        }
    }
}
