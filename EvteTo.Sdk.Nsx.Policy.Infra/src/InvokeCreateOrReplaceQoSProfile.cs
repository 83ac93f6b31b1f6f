/*
 * Creates or replaces one QoS profile through the policy QoS API as a PowerShell cmdlet. The base
 * cmdlet gets a PolicyQoSApi from CreateApiProxy and then enumerates CallApiProxy, which sends the
 * bound profile under the given ID and yields the QoSProfile it gets back. The bound parameter
 * values are the only state that the two methods share.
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

    [Cmdlet("Invoke", "CreateOrReplaceQoSProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(QoSProfile))]
    public class InvokeCreateOrReplaceQoSProfile : OpenApiInvokeCmdlet2<PolicyQoSApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind here, so each piped ID becomes the target of a call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(QoSProfile), typeof(QoSProfileJsonWrapper))]
        public QoSProfile QoSProfile { get; set; }
        /// <summary>
        /// Stays null when not supplied, and the nullable value is passed to the API call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }
        protected override string OpenAPIOperationId { get => "CreateOrReplaceQoSProfile"; }
        /// <summary>
        /// The trailing "|| true" makes this true whatever the string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "put".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both client arguments, and the last argument is null.
            return new PolicyQoSApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSApi api) {
            // Because this is an iterator, the request runs only once the returned sequence is
            // enumerated.
            yield return api.CreateOrReplaceQoSProfile(QosProfileId, QoSProfile, Override);
        }
    }
}
