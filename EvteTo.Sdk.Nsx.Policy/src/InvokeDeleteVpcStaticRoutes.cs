/*
 * Exposes a PowerShell cmdlet that deletes one static route of a VPC through the NSX Policy API
 * and writes nothing to the pipeline. The bound organization, project, VPC and route identifiers
 * go unchanged into DeleteVpcStaticRoutes on a PolicyVpcStaticRoutesApi proxy built from the
 * supplied client.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "DeleteVpcStaticRoutes",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(void)
    )]
    public class InvokeDeleteVpcStaticRoutes : OpenApiInvokeCmdlet2<PolicyVpcStaticRoutesApi>
    {
        [ServerByNameTransformation(
            typeof(NsxServer)
        )]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string OrgId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string VpcId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string RouteId
        { get; set; }

        protected override string OpenAPIOperationId => @"DeleteVpcStaticRoutes";

        protected override string DefaultConnectionsVarName => @"global:defaultNsxConnections";

        /// <summary>
        /// Unlike the create, patch and update cmdlets, this has no `|| true`, so comparing "get"
        /// with "DELETE" leaves it false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyVpcStaticRoutesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcStaticRoutesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcStaticRoutesApi api)
        {
            // The delete runs when enumeration begins, so any exception it throws reaches the code
            // that enumerates, not the code that calls CallApiProxy.
            api.DeleteVpcStaticRoutes(OrgId, ProjectId, VpcId, RouteId);
            // Ends the sequence empty, matching the void OutputType.
            yield break;
        }
    }
}
