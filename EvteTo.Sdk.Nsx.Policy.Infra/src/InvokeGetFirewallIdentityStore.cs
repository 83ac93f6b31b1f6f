/*
 * Wraps the GetFirewallIdentityStore call of PolicyIdentityApi as a PowerShell cmdlet that returns
 * one IdentityFirewallStore for a given store ID. Its overrides give the generic base cmdlet type
 * three things: the operation ID string, a proxy built from the client and configuration it is
 * handed, and an iterator that makes the call with the bound parameter values.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStore))]
    public class InvokeGetFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IdentityFirewallStoreId { get; set; }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GetFirewallIdentityStore"; } }

        /// <summary>
        /// "get" compared with "GET" ignoring case is a match, so this property always evaluates to
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // This is an iterator, so the API call runs only when the returned sequence is
            // enumerated, and each enumeration yields exactly one result. An omitted
            // EnforcementPointPath is still a property of type string, so it is passed on as null.
            yield return api.GetFirewallIdentityStore(IdentityFirewallStoreId, EnforcementPointPath);
        }
    }
}
