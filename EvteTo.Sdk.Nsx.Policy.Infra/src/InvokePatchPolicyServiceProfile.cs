/*
 * Cmdlet that patches a service profile under a service reference, handing both ids and the
 * profile body to PolicyServiceInsertionApi.PatchPolicyServiceProfile. The base class creates the
 * API proxy, then enumerates CallApiProxy, which issues the call and returns nothing.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyServiceProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyServiceProfile : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>  {

        /// <summary>
        /// Not mandatory; if supplied, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this id accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ServiceReferenceId { get; set; }

        [Parameter(Mandatory=true)]
        public string ServiceProfileId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyServiceProfile), typeof(PolicyServiceProfileJsonWrapper))]
        public PolicyServiceProfile PolicyServiceProfile { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "PatchPolicyServiceProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true, since "PATCH".Equals("PATCH") short-circuits the || before
                // the DELETE comparison.
                return "PATCH".Equals("PATCH") || string.Equals("PATCH", "DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Both of the first two constructor arguments receive the same client instance; the
            // fourth is passed as null.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Deferred: this line runs on the first MoveNext of the returned enumerable, and the
            // iterator then ends with no items.
            api.PatchPolicyServiceProfile(ServiceReferenceId, ServiceProfileId, PolicyServiceProfile);
            yield break;
        }
    }
}
