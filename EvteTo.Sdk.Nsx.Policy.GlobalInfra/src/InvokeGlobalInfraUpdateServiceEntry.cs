/*
 * Exposes an update of one entry within a service through the policy API as a PowerShell cmdlet
 * declaring ServiceEntry as output. ServiceId and ServiceEntryId locate the entry, and
 * ServiceEntry carries the new content. CallApiProxy forwards all three, in that order, to the
 * PolicyApi from CreateApiProxy and yields the result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ServiceEntry) })]
    public class InvokeGlobalInfraUpdateServiceEntry : OpenApiInvokeCmdlet2<PolicyApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // A string piped into the cmdlet binds to ServiceId, while ServiceEntryId and the body
        // must still be given as named or positional arguments.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ServiceEntry), typeof(ServiceEntryJsonWrapper))]
        public ServiceEntry ServiceEntry { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateServiceEntry";

        protected override bool SuppressShouldProcess =>
            ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)
            
            || true);

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyApi(client, client, configuration, null);
        }

        // The argument order must match the API method's signature: service id, then entry id,
        // then the body. Swapping the two ids would still compile, because both are strings.
        protected override IEnumerable CallApiProxy(PolicyApi api) {
            yield return api.GlobalInfraUpdateServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
