/*
 * Deletes one QoS profile by ID through the policy QoS API as a PowerShell cmdlet. The base cmdlet
 * builds the proxy with CreateApiProxy and then enumerates CallApiProxy, which makes the delete
 * call and yields no items, as the void output type declares.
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

    [Cmdlet("Invoke", "DeleteQoSProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeDeleteQoSProfile : OpenApiInvokeCmdlet2<PolicyQoSApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Each string piped into the cmdlet binds here as the ID of the profile to delete.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }
        protected override string OpenAPIOperationId { get => "DeleteQoSProfile"; }
        /// <summary>
        /// "delete" never equals "get", so this returns false, unlike the other cmdlets here, whose
        /// expressions evaluate to true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "delete".Equals("get", System.StringComparison.OrdinalIgnoreCase); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyQoSApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSApi api) {
            // The call runs only when enumeration starts, and yield break then ends the sequence
            // with no items.
            api.DeleteQoSProfile(QosProfileId, Override);
            yield break;
        }
    }
}
