/*
 * Updates one flood protection profile through the policy profile API as a PowerShell cmdlet. The
 * base cmdlet builds a PolicyProfileApi with CreateApiProxy and then enumerates CallApiProxy,
 * which sends the bound profile under the given ID and yields the FloodProtectionProfile it
 * receives. The ID and the profile are mandatory, Override is optional, and the bound parameters
 * are the only state shared between the two methods.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "UpdateFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(FloodProtectionProfile))]
    public class InvokeUpdateFloodProtectionProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind here, so each piped ID selects the profile to update.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FloodProtectionProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfile), typeof(FloodProtectionProfileJsonWrapper))]
        public FloodProtectionProfile FloodProtectionProfile { get; set; }
        /// <summary>
        /// Stays null when not supplied and is passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }
        protected override string OpenAPIOperationId { get => "UpdateFloodProtectionProfile"; }
        /// <summary>
        /// The trailing "|| true" makes this true even though "put" does not equal "get".
        /// </summary>
        protected override bool SuppressShouldProcess { get => "put".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both client arguments, and the last argument is null.
            return new PolicyProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyProfileApi api) {
            // Because this is an iterator, the request runs only once the returned sequence is
            // enumerated, and the result is yielded as a single item.
            yield return api.UpdateFloodProtectionProfile(FloodProtectionProfileId, FloodProtectionProfile, Override);
        }
    }
}
