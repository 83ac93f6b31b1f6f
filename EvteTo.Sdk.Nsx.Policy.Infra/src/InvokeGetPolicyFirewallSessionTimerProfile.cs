/*
 * Gets one firewall session timer profile by its ID as a PowerShell cmdlet on a shared OpenAPI
 * invoke base class. The class fills in what that base asks for: an operation ID, a factory that
 * builds the API proxy from a client and configuration, and a call that yields the fetched
 * profile.
 */
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>Read Session Timer profile</summary>
    /// <remarks>
    /// 
    /// 
    ///     <b>API Access Privilege:</b> FIREWALL.SESSION_TIMER.READ<br>
    /// 
    /// 
    /// This API is introduced in NSX-T 2.5.0
    /// 
    /// 
    ///  *@introduced 2.5.0<br>
    ///  <br>
    /// 
    /// </remarks>
    [Cmdlet("Invoke", "GetPolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfile))]
    public class InvokeGetPolicyFirewallSessionTimerProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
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

        protected override string OpenAPIOperationId { get { return "GetPolicyFirewallSessionTimerProfile"; } }

        /// <summary>
        /// Always evaluates to true: "get" already equals "GET" when case is ignored, and the
        /// trailing "|| true" holds the result true either way.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, and the last
            // argument is null.
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // As an iterator, the GET runs only once the sequence is enumerated, and it yields
            // exactly one profile.
            yield return api.GetPolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId);
        }

        /// <summary>
        /// Uses the "global:" scope prefix, so the name points at a session-wide PowerShell
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
