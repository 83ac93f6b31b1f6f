/*
 * Deletes one VPC, identified by org, project and VPC id, through PolicyVpcApi as a PowerShell
 * cmdlet. The overrides give the base OpenApiInvokeCmdlet2 a proxy factory, an operation id and a
 * connections variable name, and CallApiProxy then passes the bound parameters straight to
 * DeleteVpc.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeDeleteVpc : OpenApiInvokeCmdlet2<PolicyVpcApi>
    {
        // Evaluates to false, because the literal "get" never equals "DELETE", even when case is
        // ignored.
        protected override bool SuppressShouldProcess { get { return "get".ToString().Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        // If this is not given it stays null and is passed on as null.
        [Parameter(Mandatory = false)]
        public bool? IsRecursive { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteVpc";
            }
        }

        protected override PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcApi(client, client, configuration, null);
        }

        // CallApiProxy is an iterator, so the delete request runs only when the result is
        // enumerated. It yields nothing, which matches the void OutputType.
        protected override IEnumerable CallApiProxy(PolicyVpcApi api)
        {
            api.DeleteVpc(OrgId, ProjectId, VpcId, IsRecursive);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
