using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Returns realized state of firewall section on a Enforcement Point, in other way it search fabric node for firewall rules of given the firewall section and returns realization state per fabric node and consolidated status of firewall section per Enforcement Point.</para>
    /// <para type="description">The Enforcement Point is required parameter.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadFirewallSectionRealizedState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedFirewallSection))]
    public class InvokeReadFirewallSectionRealizedState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// <para type="description">The optional server parameter.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Enforcement point name.Must be provided unless it is provided in request header. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String FirewallSectionId { get; set; }

        /// <summary>
        /// This names the server operation that reports the realized state of one firewall section
        /// per fabric node.
        /// </summary>
        protected override string OpenAPIOperationId => "ReadFirewallSectionRealizedState";

        /// <summary>
        /// This is always true, so the prompt implied by ConfirmImpact High is never shown for this
        /// query.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// create an api proxy
        /// </summary>
        /// <param name="client">a valid rest client to use</param>
        /// <param name="configuration">configuration to use</param>
        /// <returns>the constructed proxy</returns>
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both casts apply to the same client object, so it has to implement
            // ISynchronousClient and IAsynchronousClient.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is a lazy iterator with one result. When enforcement points come in over the
        /// pipeline, each one is queried against the same FirewallSectionId.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // The enforcement point comes first and the section id second, matching the proxy
            // method. Both are plain strings, so swapping them would still compile.
            yield return api.ReadFirewallSectionRealizedState(EnforcementPointName, FirewallSectionId);
        }

        /// <summary>
        /// This is the global variable that holds the default connections, used when Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
