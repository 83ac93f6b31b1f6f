namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    
    /// <summary>
    /// <para type="synopsis">Create a Segment.</para>
    /// 
    /// <para type="description">Create a Segment.</para>
    /// 
    /// <para type="description">Required features: switching</para>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Segment))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// <para type="description">Policy server(s) to perform the operation on</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">org id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// <para type="description">project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// <para type="description">Tier-1 id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// <para type="description">Segment ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// <para type="description">Segment. Required parameters are [transport_zone_path].</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }
        /// <summary>
        /// Must name the same operation as the binding call in CallApiProxy; the base cmdlet uses
        /// this string to identify the request.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment"; } }

        /// <summary>
        /// DefaultConnections will use the value of `default_%serviceName%_connection` in $global namespace by default.
        /// To override it, please set the value as specify in this property.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Evaluates to true for every call, since the constant comparison is false and "|| true"
        /// follows it.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <summary>
        /// Builds the connectivity binding over the supplied client, passing the client twice and
        /// null as the final argument.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// One PUT per enumeration, scoped by org, project, Tier-1 and segment IDs. All four IDs
        /// and the body are mandatory, so PowerShell prompts for or rejects missing values before
        /// this point. The call is deferred until the base class enumerates the iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment(OrgId, ProjectId, Tier1Id, SegmentId, Segment);
        }
    }    

}
