using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>If successful, deletes the existing session timer binding.</summary>
    /// <remarks>
    /// 
    /// 
    /// If successful, deletes the existing session timer binding.<br>
    /// 
    ///     <b>API Access Privilege:</b> FIREWALL.SESSION_TIMER.MODIFY<br>
    /// 
    /// 
    /// This API is introduced in NSX-T 2.5.0
    /// 
    /// 
    ///  *@introduced 2.5.0<br>
    ///  <br>
    /// 
    /// </remarks>
    [Cmdlet("Invoke", "DeletePolicyFirewallSessionTimerBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyFirewallSessionTimerBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi>
    {
        /// <summary>
        /// Ids of NSX Servers. All servers are used if not specified.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// Group ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        /// <summary>
        /// Firewall Session Timer profile binding map ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// Operation name this cmdlet reports; it matches the delete method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "DeletePolicyFirewallSessionTimerBinding"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The binding API is used here, not the profile API, since bindings have their own
            // endpoint.
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {
            // All three IDs are mandatory, and together they locate the binding. Only DomainId can
            // come from the pipeline, so GroupId and the map ID must be named on each call. The
            // request is sent only when the base class enumerates this iterator.
            api.DeletePolicyFirewallSessionTimerBinding(this.DomainId, this.GroupId, this.FirewallSessionTimerProfileBindingMapId);
            // The delete call returns nothing, so the cmdlet emits no output, as OutputType void
            // states.
            yield break;
        }

        /// <summary>
        /// Name of the global variable that provides the connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
