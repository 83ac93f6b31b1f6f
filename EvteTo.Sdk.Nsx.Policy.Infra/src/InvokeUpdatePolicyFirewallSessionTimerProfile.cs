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
    [Cmdlet("Invoke", "UpdatePolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfile))]
    public class InvokeUpdatePolicyFirewallSessionTimerProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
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
        /// Operation name this cmdlet reports; it matches the update method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UpdatePolicyFirewallSessionTimerProfile"; } }

        /// <summary>
        /// Always true because of "|| true", even though the verb compared is PUT. A full replace
        /// therefore runs without the ShouldProcess step.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy is built from the client and configuration the base class hands in.
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // Unlike the patch cmdlet, this yields the profile the server returns, so callers can
            // check that the override flag took effect. The profile parameter is mandatory, and
            // JSON input is converted to the model by its transformation attribute. Override is
            // sent as null when it is omitted.
            yield return api.UpdatePolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId, this.PolicyFirewallSessionTimerProfile, this.Override);
        }

        /// <summary>
        /// Name of the global variable holding the default connections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
