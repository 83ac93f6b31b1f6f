/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateInfraSegmentConnectionBindingMap, which sends
 * a segment ID, a map ID and a SegmentConnectionBindingMap body to
 * PolicyConnectivityApi.CreateOrUpdateInfraSegmentConnectionBindingMap. CreateApiProxy and
 * CallApiProxy are the overrides through which OpenApiInvokeCmdlet2 gets a proxy and then its
 * result, and the other overrides return constants.
 */
using System;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet("Invoke", "CreateOrUpdateInfraSegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConnectionBindingMap))]
    public class InvokeCreateOrUpdateInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array at binding time, but leaving
        /// -Server out is allowed because the parameter is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string MapId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(SegmentConnectionBindingMapJsonWrapper))]
        public SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

        /// <summary>
        /// The same string as the name of the proxy method that CallApiProxy invokes.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                return "CreateOrUpdateInfraSegmentConnectionBindingMap";
            }
        }

        override protected bool SuppressShouldProcess {
            get {
                return string.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The one ApiClient instance fills both of the first two constructor arguments,
            // configuration goes third, and the last argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrUpdateInfraSegmentConnectionBindingMap(SegmentId, MapId, SegmentConnectionBindingMap);
        }
    }
}
