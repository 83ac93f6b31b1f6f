/*
 * Cmdlet that sends one partial update of a service instance, addressed by tier-0, locale-service
 * and instance ids, through the PolicyServiceInsertionApi binding. Its base class builds the proxy
 * with CreateApiProxy and then enumerates CallApiProxy, which makes the single PATCH call and
 * yields no objects, matching the void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyServiceInstance", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>  {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here; the other ids and the body must come as named arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string ServiceInstanceId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyServiceInstance), typeof(PolicyServiceInstanceJsonWrapper))]
        public PolicyServiceInstance PolicyServiceInstance { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "PatchPolicyServiceInstance";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: the left operand compares two identical literals, so the
                // OrdinalIgnoreCase test is never evaluated.
                return "PATCH".Equals("PATCH") || string.Equals("PATCH", "DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Because yield break makes this an iterator, the request goes out only when the
            // caller starts enumerating the result, not when the method is called.
            api.PatchPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
            yield break;
        }
    }
}
