using System;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">Invoke a GET Operation against a vAPI Endpoint.</para>
    /// <para type="description">This cmdlet Invokes a GET operation against a vAPI endpoint within the context of a PowerShell module. If an External Documentation Path is not provided, Get-Help will fail to find documentation for this cmdlet.</para>
    /// <example>
    /// <para>Invoke a GET operation against the example NSX Endpoint.</para>
    /// <para><code>PS C:\>Invoke-GetVpcLBVirtualServerStatus</code></para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcLBVirtualServerStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBVirtualServerStatus))]
    public class InvokeGetVpcLBVirtualServerStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi>
    {
        /// <summary>
        /// <para type="description">The Server(s) to run the cmdlet against.</para>
        /// <para type="description">If this parameter is omitted, the Cmdlet will run against all of the user's Default Servers.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            // Null is the default and means the parameter was omitted. ValidateNotNullOrEmpty
            // rejects an explicit null or an empty array, so an empty list of servers can never
            // reach the base class.
            get;
            set;
        } = null;

        #region Parameter Overrides

        /// <summary>
        /// This names a PowerShell variable in global scope. All five of these cmdlets use the same
        /// name, so changing it here alone would make this cmdlet read a different set of default
        /// connections from its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion

        /// <summary>
        /// <para type="description">organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, DontShow = false)]

        public string OrgId { get; set; } = default(string);

        /// <summary>
        /// <para type="description">project id</para>
        /// </summary>
        [Parameter(Mandatory = true, DontShow = false)]

        public string ProjectId { get; set; } = default(string);

        /// <summary>
        /// <para type="description">The parent vpc of this resource</para>
        /// </summary>
        [Parameter(Mandatory = true, DontShow = false)]

        public string VpcId { get; set; } = default(string);

        /// <summary>
        /// <para type="description">VPC path</para>
        /// </summary>
        [Parameter(Mandatory = true, DontShow = false)]

        public string VpcLbId { get; set; } = default(string);

        /// <summary>
        /// <para type="description">Load balancer virtual server id</para>
        /// </summary>
        [Parameter(Mandatory = true, DontShow = false)]

        public string VpcLbVirtualServerId { get; set; } = default(string);

        /// <summary>
        /// <para type="description">Policy path to realization information for a single enforcement point.  \n Specify </para>
        /// <para type="description">a realization entity path (e.g. /infra/realized- state/enforcement-points/default)  \n as </para>
        /// <para type="description">the argument of enforcement_point_path to retrieve aggregate informatino for a single </para>
        /// <para type="description">enforcement point only.</para>
        /// </summary>
        [Parameter(Mandatory = false, DontShow = false)]

        public string EnforcementPointPath { get; set; } = default(string);

        /// <summary>
        /// <para type="description">Statistics source type can be 1 of 3 types:  \n realtime - Data in this mode is fetched </para>
        /// <para type="description">in  \n realtime from all enforcement points.  \n cached - Statistics data collected from  </para>
        /// <para type="description">\n enforcement points are cached at mananger.  \n Note: the default source is cached.  \n </para>
        /// <para type="description">Valid options are CACHED REALTIME</para>
        /// </summary>
        [Parameter(Mandatory = false, DontShow = false)]

        public string Source { get; set; } = default(string);

        #region Cmdlet Overrides

        /// <summary>
        /// This operation id must stay the same as the proxy method that CallApiProxy invokes.
        /// Renaming one without the other leaves the id pointing at a different call.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GetVpcLBVirtualServerStatus"; } }
        #endregion

        /// <summary>
        /// <para type="description">Prompts the proxy to ask the NSX API to GetVpcLBVirtualServerStatus.</para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both of the first two constructor
            // arguments, so one client serves both roles for this proxy.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This always returns true. The first comparison ignores case, so "get" matches "GET", and
        /// the second compares identical strings. That holds even though the cmdlet is declared
        /// with ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || @"true".Equals(@"true", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// This is an iterator, so nothing is sent until the base class enumerates the result. It
        /// yields exactly one item per record.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi api)
        {
            // The argument order follows the proxy signature: org, project, VPC, load balancer,
            // virtual server, enforcement point, source. The virtual server id sits between the
            // load balancer id and the optional values, and swapping any two strings still
            // compiles but queries the wrong resource. EnforcementPointPath and Source are null
            // when omitted and are passed through as null. OrgId can be bound from the pipeline,
            // so each piped value triggers one call while the other ids stay fixed.
            yield return api.GetVpcLBVirtualServerStatus(OrgId, ProjectId, VpcId, VpcLbId, VpcLbVirtualServerId, EnforcementPointPath, Source );
        }
    }
}
