/*
 * Wraps PolicyIdentityApi.GetGroupVmDetails as a PowerShell cmdlet that returns a
 * PolicyIdfwGroupVmDetailListResult for one group, identified by its path rather than by an ID.
 * The group path may arrive through the pipeline, and the enforcement point path is optional. The
 * base cmdlet type is given the operation ID, a proxy factory and an iterator that issues the
 * call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVmDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdfwGroupVmDetailListResult))]
    public class InvokeGetGroupVmDetails : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String GroupPath { get; set; }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GetGroupVmDetails"; } }

        /// <summary>
        /// The comparison is case-insensitive and ordinal, so "get" equals "GET" and the result is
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
            // The call is deferred and yields one list result. GroupPath comes first, then
            // EnforcementPointPath, which is null when it is not supplied.
            yield return api.GetGroupVmDetails(GroupPath, EnforcementPointPath);
        }
    }
}
