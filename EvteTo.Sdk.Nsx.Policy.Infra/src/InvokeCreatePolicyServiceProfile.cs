/*
 * Defines the PowerShell cmdlet Invoke-CreatePolicyServiceProfile, which sends a
 * PolicyServiceProfile body, addressed by a service reference id and a service profile id, to the
 * matching PolicyServiceInsertionApi method. Unlike the tier-scoped cmdlets, it takes no tier or
 * locale service id. CreateApiProxy builds the api object for the OpenApiInvokeCmdlet2 base, and
 * CallApiProxy issues one request with it.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile))]
    [Cmdlet(VerbsLifecycle.Invoke, "CreatePolicyServiceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeCreatePolicyServiceProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the service reference id, and ServiceProfileId and the profile
        /// body are mandatory alongside it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceProfileId { get; set; }
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceProfile PolicyServiceProfile { get; set; }
        

        protected override string OpenAPIOperationId {
            get { return "CreatePolicyServiceProfile"; }
        }

        protected override bool SuppressShouldProcess {
            // This is always true, since "get" compared with "PUT" is false and || true supplies
            // the value.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // The three arguments go in the order reference id, profile id, body; the call runs
            // only when the iterator is enumerated.
            yield return api.CreatePolicyServiceProfile(ServiceReferenceId, ServiceProfileId, PolicyServiceProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
