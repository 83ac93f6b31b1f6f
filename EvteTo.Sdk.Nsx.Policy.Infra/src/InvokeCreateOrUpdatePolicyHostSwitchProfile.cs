/*
 * Defines a PowerShell cmdlet that sends one host switch profile, keyed by HostSwitchProfileId, to
 * CreateOrUpdatePolicyHostSwitchProfile on the policy API and writes back the profile it returns.
 * The base cmdlet class drives the flow: it builds the API object through CreateApiProxy and then
 * enumerates CallApiProxy. The bound parameters must therefore be in place before that enumeration
 * starts.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyHostSwitchProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(PolicyBaseHostSwitchProfile) })]
    public class InvokeCreateOrUpdatePolicyHostSwitchProfile : OpenApiInvokeCmdlet2<PolicyBaseHostSwitchProfileApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string HostSwitchProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyBaseHostSwitchProfile), typeof(PolicyBaseHostSwitchProfileJsonWrapper))]
        public PolicyBaseHostSwitchProfile PolicyBaseHostSwitchProfile { get; set; }

        protected override string OpenAPIOperationId => "CreateOrUpdatePolicyHostSwitchProfile";

        // Always true: the case-insensitive comparison of "get" with "PUT" is false, but the
        // trailing || true decides the result.
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyBaseHostSwitchProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyBaseHostSwitchProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyBaseHostSwitchProfileApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates it,
            // and it yields the single returned profile.
            yield return api.CreateOrUpdatePolicyHostSwitchProfile(this.HostSwitchProfileId, this.PolicyBaseHostSwitchProfile);
        }
    }

}
