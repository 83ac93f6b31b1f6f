/*
 * Defines a PowerShell cmdlet that deletes the host switch profile named by HostSwitchProfileId
 * through DeletePolicyHostSwitchProfile and emits nothing. As in the sibling cmdlets, the base
 * class builds the API object via CreateApiProxy and then enumerates CallApiProxy.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyHostSwitchProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeletePolicyHostSwitchProfile : OpenApiInvokeCmdlet2<PolicyBaseHostSwitchProfileApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string HostSwitchProfileId { get; set; }

        protected override string OpenAPIOperationId => "DeletePolicyHostSwitchProfile";

        // False, since "get" does not match "DELETE" even when case is ignored. There is no
        // trailing || true, so this is the one operation here that returns false.
        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyBaseHostSwitchProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyBaseHostSwitchProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyBaseHostSwitchProfileApi api)
        {
            // The delete runs when the base class first enumerates this method. yield break then
            // ends the sequence empty, which matches the void OutputType.
            api.DeletePolicyHostSwitchProfile(this.HostSwitchProfileId);
            yield break;
        }
    }

}
