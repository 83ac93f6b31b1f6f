/*
 * Exposes a PowerShell cmdlet that sends a directory domain for a firewall identity store id, with
 * an optional enforcement point path, through a PolicyIdentityApi proxy, and writes nothing to the
 * pipeline. The base class builds the proxy with CreateApiProxy and then enumerates CallApiProxy.
 * Because CallApiProxy is an iterator, the request is made only while that enumeration runs.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "CreateOrPatchFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// The parameter is mandatory, so PowerShell demands a value before the call runs. Input
        /// passes through the transformation attribute with the DirectoryDomainJsonWrapper type
        /// before it binds.
        /// </summary>
        [JsonWrapperTransformation(typeof(DirectoryDomain), typeof(DirectoryDomainJsonWrapper))]
        [Parameter(Mandatory = true)]
        public DirectoryDomain DirectoryDomain { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "CreateOrPatchFirewallIdentityStore";

        /// <summary>
        /// This is always true, whatever the comparison with PATCH gives, because of the trailing
        /// || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            api.CreateOrPatchFirewallIdentityStore(this.FirewallIdentityStoreId, this.DirectoryDomain, this.EnforcementPointPath);
            // The iterator yields no items, which matches the void output type, but the API call
            // above still runs once when enumeration reaches it.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
