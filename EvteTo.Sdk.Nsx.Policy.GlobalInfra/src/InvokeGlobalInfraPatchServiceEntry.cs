/*
 * A cmdlet that patches one entry of a service through PolicyApi. Unlike the group expression
 * cmdlets it takes two ids, ServiceId and ServiceEntryId, plus a ServiceEntry body, and
 * CallApiProxy passes them to the binding in that order.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraPatchServiceEntry : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here as the service id, while ServiceEntryId and the body remain
        /// mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceEntry), typeof(ServiceEntryJsonWrapper))]
        public ServiceEntry ServiceEntry { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchServiceEntry";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // The PATCH runs only when the iterator is enumerated, and it produces no output
            // objects.
            api.GlobalInfraPatchServiceEntry(ServiceId,ServiceEntryId,ServiceEntry);
            yield break;
        }

    }
}
