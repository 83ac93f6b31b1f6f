/*
 * Defines a PowerShell cmdlet that sends a Service, keyed by ServiceId, to UpdateServiceForTenant
 * and writes back the Service it returns. It uses PolicyApi rather than the host switch profile
 * API. The base class builds the API object via CreateApiProxy and then enumerates CallApiProxy.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Service) })]
    public class InvokeUpdateServiceForTenant : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        // This body parameter is mandatory. Its argument passes through JsonWrapperTransformation
        // with Service and ServiceJsonWrapper before binding.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Service), typeof(ServiceJsonWrapper))]
        public Service Service { get; set; }

        protected override string OpenAPIOperationId => "UpdateServiceForTenant";

        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // The request is sent lazily, when the base class enumerates this method, and it
            // yields the one returned Service.
            yield return api.UpdateServiceForTenant(this.ServiceId, this.Service);
        }
    }

}
