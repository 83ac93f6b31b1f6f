/*
 * PowerShell cmdlet that sends a PolicyTransportZoneProfile to
 * PolicyTransportZoneProfileApi.PatchPolicyTransportZoneProfile for the id in TzProfileId and
 * writes out the profile returned. Its shape matches the create-or-update cmdlet, differing only
 * in the operation id and the API method called.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyTransportZoneProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokePatchPolicyTransportZoneProfile : OpenApiInvokeCmdlet2<PolicyTransportZoneProfileApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound; piped strings become the id of the profile to patch.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TzProfileId { get; set; }

        /// <summary>
        /// Mandatory request body; JsonWrapperTransformation, given the model type and its JSON
        /// wrapper type, transforms the bound argument before it is assigned here.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyTransportZoneProfile), typeof(PolicyTransportZoneProfileJsonWrapper))]
        public PolicyTransportZoneProfile PolicyTransportZoneProfile { get; set; }

        protected override string OpenAPIOperationId => "PatchPolicyTransportZoneProfile";

        /// <summary>
        /// Always true because of || true; the "get" versus "PATCH" comparison has no effect on the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTransportZoneProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransportZoneProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransportZoneProfileApi api) {
            // Runs only on enumeration and yields the single result of the PATCH call, passing id
            // then body in the API method's order.
            yield return api.PatchPolicyTransportZoneProfile(TzProfileId, PolicyTransportZoneProfile);
        }

        /// <summary>
        /// Same global-scope connections variable name as the other profile cmdlets in this
        /// document.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
