/*
 * Fetches a subnet's MAC table in its download form with one REST call from PowerShell. The org,
 * project, VPC and subnet ids are required; the enforcement point, source and transport node are
 * optional and stay null when omitted. The base class builds the API proxy through CreateApiProxy
 * and enumerates CallApiProxy, which yields one MacAddressCsvListResult.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [
        Cmdlet(
            VerbsLifecycle.Invoke,
            "GetVpcSubnetMacTableDownload",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High
        ),
        OutputType(typeof(Bindings.Nsx.Policy.Model.MacAddressCsvListResult))
    ]
    public class InvokeGetVpcSubnetMacTableDownload : OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi>
    {
        [
            ServerByNameTransformation(typeof(NsxServer)),
            Parameter,
            ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds to OrgId only, so each piped org reuses the same project, VPC and
        /// subnet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {get; set;}
        [Parameter(Mandatory = true)]
        public string ProjectId {get; set;}
        [Parameter(Mandatory = true)]
        public string VpcId {get; set;}
        [Parameter(Mandatory = true)]
        public string SubnetId {get; set;}
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}
        [Parameter(Mandatory = false)]
        public string Source {get; set;}
        /// <summary>
        /// When omitted this stays null and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;}
        
        protected override string OpenAPIOperationId
        {
            get { return "GetVpcSubnetMacTableDownload"; }
        }

        protected override bool SuppressShouldProcess
        {
            // True in every case: the OR with true makes the string comparison irrelevant.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override
            string
            DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // The client is given twice, then the configuration, then null as the final argument.
            return new PolicyVpcSubnetStatisticsApi(
                client,
                client,
                configuration
            , null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api)
        {
            // Seven arguments go in positionally. Because all of them are strings, the compiler
            // cannot catch a reordering, so the order must follow the API method. The call runs
            // when the base starts enumerating and yields once.
            yield return api.GetVpcSubnetMacTableDownload(
                OrgId,
                ProjectId,
                VpcId,
                SubnetId,
                EnforcementPointPath,
                Source,
                TransportNodeId
            );
        }
    }
}
