/*
 * PowerShell cmdlet that sends a full MAC discovery profile under a given id to
 * PolicyMacDiscoveryApi.UpdateMacDiscoveryProfile and writes back the profile the API returns. It
 * has the same parameters as the create cmdlet but yields the call's result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateMacDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.MacDiscoveryProfile))]
    public class InvokeUpdateMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MacDiscoveryProfileId { get; set; }

        /// <summary>
        /// Mandatory request body; JsonWrapperTransformation is given the model type and its JSON
        /// wrapper type, and the bound value is passed unchanged as the payload.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.MacDiscoveryProfile), typeof(Bindings.Nsx.Policy.Model.MacDiscoveryProfileJsonWrapper))]
        public Bindings.Nsx.Policy.Model.MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "UpdateMacDiscoveryProfile";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// True because "PUT" is compared with itself.
        /// </summary>
        protected override bool SuppressShouldProcess => "PUT".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// One item, the updated profile from the API, is yielded; as in the other cmdlets, the
        /// call runs only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api)
        {
            yield return api.UpdateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, Override);
        }
    }
}
