/*
 * Defines a PowerShell cmdlet that reads one host switch profile by HostSwitchProfileId through
 * GetPolicyHostSwitchProfile and writes it to the pipeline. The base class creates the API object
 * via CreateApiProxy, then enumerates CallApiProxy for the output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyHostSwitchProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(PolicyBaseHostSwitchProfile) })]
    public class InvokeGetPolicyHostSwitchProfile : OpenApiInvokeCmdlet2<PolicyBaseHostSwitchProfileApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here, so IDs can be fed in one per pipeline item.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string HostSwitchProfileId { get; set; }

        protected override string OpenAPIOperationId => "GetPolicyHostSwitchProfile";

        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyBaseHostSwitchProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new PolicyBaseHostSwitchProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyBaseHostSwitchProfileApi api)
        {
            yield return api.GetPolicyHostSwitchProfile(this.HostSwitchProfileId);
        }
    }

}
