/*
 * Reads one firewall session timer profile by ID through the global infra policy API and writes
 * the returned PolicyFirewallSessionTimerProfile to the pipeline. CreateApiProxy wraps the
 * supplied ApiClient, as both sync and async client, and the configuration in a
 * PolicyFirewallSessionTimerProfileApi, which CallApiProxy then calls. SuppressShouldProcess is
 * true, since "get" equals "GET" when case is ignored.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    #nullable enable
    ///<summary>
    /// Return firewall session timer profile details
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfile))]
    public class InvokeGlobalInfraGetPolicyFirewallSessionTimerProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
    {
        /// <summary>
        /// Optional; when given, PowerShell's ValidateNotNullOrEmpty rejects a null or empty array.
        /// CallApiProxy never reads it.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = default!;

        #region Service Operation Parameters
        ///<param name="FirewallSessionTimerProfileId">
        /// Firewall session timer profile ID
        ///</param>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSessionTimerProfileId { get; set; } = default!;

        #endregion

        ///<inheritdoc />
        protected override string OpenAPIOperationId => "GlobalInfraGetPolicyFirewallSessionTimerProfile";

        ///<inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        ///<inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        ///<inheritdoc />
        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyFirewallSessionTimerProfileApi(
                client: client,
                asyncClient: client,
                configuration: configuration,
                exceptionFactory: null /* Use the default exception factory implementation */);

        ///<inheritdoc />
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // Yields exactly one item, the profile the API returns for this ID. As an iterator,
            // the request is sent only when the first element is requested, not when CallApiProxy
            // returns.
            yield return api.GlobalInfraGetPolicyFirewallSessionTimerProfile(
                firewallSessionTimerProfileId: this.FirewallSessionTimerProfileId);
        }
    }
    #nullable restore
}
