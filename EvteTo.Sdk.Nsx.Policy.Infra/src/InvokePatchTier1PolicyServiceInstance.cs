/*
 * Exposes a single call to PolicyServiceInsertionApi.PatchTier1PolicyServiceInstance as a
 * PowerShell cmdlet that writes no output. PowerShell binds the Tier-1, locale-service and
 * service-instance ids and the request body to properties. CallApiProxy reads all four when it is
 * enumerated and passes them, in that order, to the proxy that CreateApiProxy builds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// ConfirmImpact High matches PowerShell's default ConfirmPreference, so any ShouldProcess call
    /// for this cmdlet prompts unless the caller passes -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1PolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1PolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyServiceInstance), typeof(PolicyServiceInstanceJsonWrapper))]
        public PolicyServiceInstance PolicyServiceInstance { get; set; }

        protected override String OpenAPIOperationId {
            get {
                return "PatchTier1PolicyServiceInstance";
            }
        }

        protected override Boolean SuppressShouldProcess {
            get {
                // The trailing || true makes this getter return true whatever the string
                // comparison gives.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Because the method is an iterator, this call runs only once the caller starts
            // enumerating, and an exception from it surfaces then; yield break ends the sequence
            // empty.
            api.PatchTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
