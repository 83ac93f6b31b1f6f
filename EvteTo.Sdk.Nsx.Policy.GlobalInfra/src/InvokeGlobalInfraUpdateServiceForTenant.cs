/*
 * Exposes an update of one service through the policy API as a PowerShell cmdlet declaring Service
 * as output. ServiceId selects the service, and Service carries its new content. CallApiProxy
 * passes both to the PolicyApi made by CreateApiProxy and yields the single value the update
 * method returns.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Service) })]
    public class InvokeGlobalInfraUpdateServiceForTenant : OpenApiInvokeCmdlet2<PolicyApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Piped strings bind to ServiceId; Service is mandatory but not pipeline-bound, so it must
        // be supplied as an argument.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Service), typeof(ServiceJsonWrapper))]
        public Service Service { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateServiceForTenant";

        protected override bool SuppressShouldProcess =>
            ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)
            
            || true);

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyApi(client, client, configuration, null);
        }

        // Yields exactly one item per enumeration, namely the Service object the update call
        // returns.
        protected override IEnumerable CallApiProxy(PolicyApi api) {
            yield return api.GlobalInfraUpdateServiceForTenant(ServiceId, Service);
        }

        // Auto-property with an initializer: the value is fixed at construction and has no setter.
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
