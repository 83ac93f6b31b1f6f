/*
 * Creates or replaces one firewall scheduler profile by ID through the global infra policy API and
 * writes the returned PolicyFirewallScheduler to the pipeline. It takes the same mandatory ID and
 * body as the patch cmdlet, and the body carries the same JsonWrapperTransformation attribute; it
 * differs in the API method called and in emitting a result. CreateApiProxy wraps the supplied
 * ApiClient, as sync and async client, and the configuration in a PolicyFirewallSchedulerApi for
 * CallApiProxy. SuppressShouldProcess is true because the expression ends in "|| true", even
 * though "get" does not match "PUT".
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
    /// Create or update a firewall scheduler profile
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallScheduler))]
    public class InvokeGlobalInfraUpdatePolicyFirewallScheduler : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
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
        ///<param name="FirewallSchedulerId">
        /// Scheduler profile ID
        ///</param>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; } = default!;

        ///<param name="PolicyFirewallScheduler">
        ///Scheduler profile to be created or updated
        ///</param>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyFirewallScheduler), typeof(PolicyFirewallSchedulerJsonWrapper))]
        public PolicyFirewallScheduler PolicyFirewallScheduler { get; set; } = default!;

        #endregion

        ///<inheritdoc />
        protected override string OpenAPIOperationId => "GlobalInfraUpdatePolicyFirewallScheduler";

        ///<inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        ///<inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        ///<inheritdoc />
        protected override PolicyFirewallSchedulerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyFirewallSchedulerApi(
                client: client,
                asyncClient: client,
                configuration: configuration,
                exceptionFactory: null /* Use the default exception factory implementation */);

        ///<inheritdoc />
        protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
        {
            // Yields exactly one item, the scheduler the API returns for this ID and body. As an
            // iterator, the request is sent only when the first element is requested, so a caller
            // that never enumerates sends nothing.
            yield return api.GlobalInfraUpdatePolicyFirewallScheduler(
                firewallSchedulerId: this.FirewallSchedulerId,
                policyFirewallScheduler: this.PolicyFirewallScheduler);
        }
    }
    #nullable restore
}
