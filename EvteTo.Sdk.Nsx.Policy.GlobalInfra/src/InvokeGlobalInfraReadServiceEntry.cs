/*
 * Defines a cmdlet that reads one entry of a service, picked by a service id and an entry id, and
 * writes it as a ServiceEntry. CreateApiProxy supplies the PolicyApi, and CallApiProxy forwards
 * both ids to GlobalInfraReadServiceEntry and yields its one result.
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
    [Cmdlet("Invoke", "GlobalInfraReadServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry))]
    public class InvokeGlobalInfraReadServiceEntry : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Server is optional, but when it is given, ValidateNotNullOrEmpty rejects a null value or
        /// an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// The service id is the value that comes from the pipeline; ServiceEntryId has no pipeline
        /// binding and must be passed as a parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadServiceEntry";

        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // ServiceId goes first and ServiceEntryId second, and swapping these two strings would
            // compile without error.
            yield return api.GlobalInfraReadServiceEntry(this.ServiceId, this.ServiceEntryId);
        }
    }
}
