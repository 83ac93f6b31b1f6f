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
    /// <para type="synopsis">Return realized state of Enforcement Point for realized firewall rules and firewall sections being enforced on Enforcement Point. As part of realized state, it will return various details like number of SNAT rules and firewall rules for which rule IDs are programmed in distributed firewall and total number of SNAT rules for which rule IDs are programmed in gateway firewall and realization state of firewall rules/firewall sections.</para>
    /// <para type="description">The Enforcement Point is required parameter.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadEnforcementPointRealizedState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedEnforcementPoint))]
    public class InvokeReadEnforcementPointRealizedState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// <para type="description">The optional server parameter.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Enforcement point path. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// This names the server operation that returns the realized firewall state of one
        /// enforcement point.
        /// </summary>
        protected override string OpenAPIOperationId => "ReadEnforcementPointRealizedState";

        /// <summary>
        /// This always evaluates to true: the comparison ignores case, and "|| true" settles it
        /// anyway. So the confirmation prompt is skipped for this read.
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
            // The same client instance serves as both the synchronous and the asynchronous client,
            // so it has to implement both interfaces.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields exactly one result per enumeration. It runs once for each pipeline value
        /// bound to EnforcementPointName.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // EnforcementPointName is mandatory, so it is normally set by the time this runs.
            yield return api.ReadEnforcementPointRealizedState(EnforcementPointName);
        }

        /// <summary>
        /// This is the global variable the base class reads for default connections when no Server
        /// is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
