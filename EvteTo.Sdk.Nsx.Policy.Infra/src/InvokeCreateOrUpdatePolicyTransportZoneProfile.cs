/*
 * PowerShell cmdlet that sends a transport zone profile for the id in TzProfileId to
 * PolicyTransportZoneProfileApi.CreateOrUpdatePolicyTransportZoneProfile and writes out the
 * profile the API returns. It overrides hooks of OpenApiInvokeCmdlet2: CreateApiProxy builds the
 * API wrapper and CallApiProxy makes the call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyTransportZoneProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeCreateOrUpdatePolicyTransportZoneProfile : OpenApiInvokeCmdlet2<PolicyTransportZoneProfileApi> {
        /// <summary>
        /// PowerShell runs argument transformation before validation, so ValidateNotNullOrEmpty
        /// checks the transformed NsxServer array and rejects null or an empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string values bind to this id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String TzProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyTransportZoneProfile), typeof(PolicyTransportZoneProfileJsonWrapper))]
        public PolicyTransportZoneProfile PolicyTransportZoneProfile { get; set; }

        protected override string OpenAPIOperationId => "CreateOrUpdatePolicyTransportZoneProfile";

        /// <summary>
        /// Comparing "get" with "PUT" gives false, but the trailing || true makes this property
        /// always return true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTransportZoneProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransportZoneProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator body this runs only when the caller enumerates, and it yields exactly one
        /// item, the API's result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransportZoneProfileApi api) {
            yield return api.CreateOrUpdatePolicyTransportZoneProfile(TzProfileId, PolicyTransportZoneProfile);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
