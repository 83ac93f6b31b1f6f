/*
 * Applies a partial update to one firewall scheduler profile by ID through the global infra policy
 * API and writes nothing to the pipeline. The mandatory PolicyFirewallScheduler body carries a
 * JsonWrapperTransformation attribute naming PolicyFirewallScheduler and
 * PolicyFirewallSchedulerJsonWrapper, and is sent with the ID as bound. CreateApiProxy wraps the
 * supplied ApiClient, as sync and async client, and the configuration in a
 * PolicyFirewallSchedulerApi for CallApiProxy. SuppressShouldProcess evaluates to true: comparing
 * "get" with "PATCH" is false, but the expression ends in "|| true".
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
    /// Patch firewall scheduler profile
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyFirewallScheduler : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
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
        ///Command to patch scheduler profile
        ///</param>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyFirewallScheduler), typeof(PolicyFirewallSchedulerJsonWrapper))]
        public PolicyFirewallScheduler PolicyFirewallScheduler { get; set; } = default!;

        #endregion

        ///<inheritdoc />
        protected override string OpenAPIOperationId => "GlobalInfraPatchPolicyFirewallScheduler";

        ///<inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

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
            // The ID may be bound from the pipeline, while the body must be given as a parameter.
            // Any return value is discarded.
            api.GlobalInfraPatchPolicyFirewallScheduler(
                firewallSchedulerId: this.FirewallSchedulerId,
                policyFirewallScheduler: this.PolicyFirewallScheduler);
            // Because the method is an iterator, the patch is sent only when the caller enumerates
            // the result, and that enumeration then ends with no items.
            yield break;
        }
    }
    #nullable restore
}
