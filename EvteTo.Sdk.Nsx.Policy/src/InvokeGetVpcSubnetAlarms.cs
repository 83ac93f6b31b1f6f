using System; 
using System.Collections.Generic; 
using System.Linq;
using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Get VPC subnet alarms (e.g. default logical switch)
    /// </para>
    /// 
    /// <para type="description">
    /// Retrieve the alarms across all subnets of a vpc.
    /// </para>
    /// 
    /// <para type="synopsis">
    /// Get VPC subnet alarms (e.g. default logical switch)
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetAlarms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcSubnetAlarm))]
    public class InvokeGetVpcSubnetAlarms : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi>
    {
        /// <summary>
        /// Connections to local server(s) (will use global:DefaultNsxConnections if not set)
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
#pragma warning disable CS1591
        [Parameter]
        [ValidateNotNullOrEmpty]
#pragma warning restore CS1591
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// orgId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
#pragma warning restore CS1591
        public string OrgId { get; set; }

        /// <summary>
        /// projectId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true)]
#pragma warning restore CS1591
        public string ProjectId { get; set; }

        /// <summary>
        /// vpcId
        /// </summary>
#pragma warning disable CS1591
        [Parameter(Mandatory = true)]
#pragma warning restore CS1591
        public string VpcId { get; set; }

        /// <summary>
        /// Retreive the name of the OpenAPI operation
        /// </summary>
#pragma warning disable CS1591
        protected override string OpenAPIOperationId
        {
            get
            {
                // This identifier selects the alarms operation, which takes no subnet and reports
                // across every subnet of the given VPC.
                return "GetVpcSubnetAlarms";
            }
        }

        /// <summary>
        /// Retrieve a boolean indicating whether the invoke operation should prompt for confirmation
        /// </summary>
#pragma warning disable CS1591 
        protected override bool SuppressShouldProcess 
        {
#pragma warning restore CS1591
#pragma warning disable 0162
            // The verb test is always true, so confirmation is always suppressed for this
            // read-only listing; warning 0162 is disabled for the constant branch.
            get
            {
                if ((new bool[] {
                    "get".Equals(
                                "GET",
                                StringComparison.OrdinalIgnoreCase),
                    false}).Any(s => s))
                {
                    return true;
                    }
                return false;
                }
#pragma warning restore 0162
        }

        /// <summary>
        /// Create a REST proxy for invoking the API
        /// </summary>
        /// <returns>An instance of the REST proxy</returns>
#pragma warning disable CS1591
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning restore CS1591
            // The same proxy type serves statistics, alarms and ARP proxy cmdlets; only the
            // invoked method differs.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Invokes the HTTP operation on the REST proxy.
        /// </summary>
        /// <param name="api"></param>
        /// <returns>Enumerable with single element which is on unique identifier of the HTTP operation</returns>
#pragma warning disable CS1591
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
#pragma warning restore CS1591
            // Only the three path identifiers are sent, in the order organization, project, VPC;
            // there are no paging or sort options for this call, so the whole alarm list comes
            // back in one result.
            yield return api.GetVpcSubnetAlarms(
                         this.OrgId ,
                         this.ProjectId ,
                         this.VpcId );
        }

        /// <summary>
        /// Gets the name of the global variable containing the default connections
        /// </summary>
#pragma warning disable CS1591
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
#pragma warning restore CS1591
    }
}
