/*
 * Deletes one firewall session timer profile by ID through the global infra policy API and writes
 * nothing to the pipeline. CreateApiProxy wraps the supplied ApiClient, as both sync and async
 * client, and the configuration in a PolicyFirewallSessionTimerProfileApi, which CallApiProxy then
 * calls. SuppressShouldProcess compares the literal "get" with "DELETE", so it is always false,
 * unlike the true value in the sibling cmdlets.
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
    /// Delete firewall session timer profile
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyFirewallSessionTimerProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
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

        ///<param name="Override">
        ///Set this flag to true to force delete the object if any references exists to this object.
        /// </param>
        [Parameter(Mandatory = false)]
        public Boolean? Override { get; set; } = default!;

        #endregion

        ///<inheritdoc />
        protected override string OpenAPIOperationId => "GlobalInfraDeletePolicyFirewallSessionTimerProfile";

        ///<inheritdoc />
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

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
            // The ID may be bound from the pipeline. Override stays null unless supplied and is
            // passed positionally as the second argument. Any return value is discarded.
            api.GlobalInfraDeletePolicyFirewallSessionTimerProfile(
                firewallSessionTimerProfileId: this.FirewallSessionTimerProfileId,
                this.Override);
            // Because the method is an iterator, the delete request is sent only when the caller
            // enumerates the result, and that enumeration then ends with no items.
            yield break;
        }
    }
    #nullable restore
}
