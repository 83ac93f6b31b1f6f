using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>If successful, updates the Firewall Session Timer profile for a given ID.</summary>
    /// <remarks>
    /// 
    /// 
    /// If successful, updates the Firewall Session Timer profile for a given ID.<br>
    /// 
    /// 
    /// **Error check:** the same Firewall Session Timer profile can't be modified by the user with no override flag while any other user has already changed override flag to true. NSX-T Release 2.5.0.
    /// 
    /// 
    /// **Input validation:** In order to modify the value of services, first the user must change override flag to true and make sure override flag value is reflected in the response. Following this, the user can change services and/or the display_name and description fields of the resource. NSX-T Release 2.5.0.
    /// 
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
    [Cmdlet("Invoke", "PatchPolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallSessionTimerProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
    {
        /// <summary>
        /// Ids of NSX Servers. All servers are used if not specified.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Firewall Session Timer profile ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Firewall Session Timer profile
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallSessionTimerProfile), typeof(PolicyFirewallSessionTimerProfileJsonWrapper))]
        public PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        /// <summary>
        /// Override flag true to set value of services
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        /// <summary>
        /// Operation name this cmdlet reports; it matches the patch method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "PatchPolicyFirewallSessionTimerProfile"; } }

        /// <summary>
        /// Always true because of "|| true", even though the verb compared is PATCH. ShouldProcess
        /// is therefore suppressed for this change as well.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is created from the client and configuration the base class supplies.
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // The call is made only when the base class enumerates this iterator. Override stays
            // null unless the user gave it. Per the remarks, changing services needs a first call
            // with Override true, and that flag must show in the response before services are
            // edited.
            api.PatchPolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId, this.PolicyFirewallSessionTimerProfile, this.Override);
            // The patch call returns nothing, so no pipeline output is produced, in line with
            // OutputType void.
            yield break;
        }

        /// <summary>
        /// Name of the global variable that supplies the connections when Server is not specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
