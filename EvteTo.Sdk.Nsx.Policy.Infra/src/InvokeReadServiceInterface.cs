/*
 * Defines the PowerShell cmdlet Invoke-ReadServiceInterface, which reads one service interface
 * under a Tier-0 locale service through PolicyConnectivityApi. Tier0Id, LocaleServiceId and
 * InterfaceId are all mandatory, and Tier0Id can come from pipeline input. The base class receives
 * fixed settings and a proxy factory from the overrides, and CallApiProxy makes the single read
 * and yields what it returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read the ServiceIfaceConfig object
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeReadServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
            /// <summary>
            /// servers against which to invoke the cmdlet
            /// </summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier-0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// LocaleService ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// ServiceIfaceConfig ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        /// <summary>
        /// A constant operation id, equal to the name of the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "ReadServiceInterface";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Initialized once; the global: prefix places the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The order is Tier0Id, LocaleServiceId, InterfaceId, and the request runs only when
            // the sequence is enumerated.
            var response = api.ReadServiceInterface(Tier0Id, LocaleServiceId, InterfaceId);
            yield return response;
        }
    }
}
