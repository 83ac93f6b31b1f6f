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
    /// <para type="synopsis">ARP and Neighbor Discovery Suppression is disabled by default. Its sub-properties are enabled if ARPND suppression is enabled.</para>
    /// 
    /// <para type="description">ARP and Neighbor Discovery Suppression is disabled by default. Its sub-properties are enabled if ARPND suppression is enabled.</para>
    /// 
    /// <para type="description">Required features: switching</para>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticARPConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// <para type="description">The ID of Tier1 for which the static ARP is configured</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// <para type="description">The ID of Segment for which the static ARP is configured</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// <para type="description">Static ARP Configuration</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticARPConfig), typeof(StaticARPConfigJsonWrapper))]
        public StaticARPConfig StaticARPConfig { get; set; }
        /// <summary>
        /// Binding operation name used by the base cmdlet; renaming one side without the other
        /// desynchronizes it from CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig"; } }

        /// <summary>
        /// DefaultConnections will use the value of `default_%serviceName%_connection` in $global namespace by default.
        /// To override it, please set the value as specify in this property.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Constant true: the string comparison is always false and is followed by "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <summary>
        /// Wraps the supplied client in the connectivity binding; the client fills both leading
        /// arguments and null is passed last.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Sends one PUT for the static ARP configuration of the given Tier-1 and segment. No
        /// separate entry ID is taken, so each call targets the single configuration under that
        /// segment. The request runs lazily when the base class enumerates this iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig(OrgId, ProjectId, Tier1Id, SegmentId, StaticARPConfig);
        }
    }    

}
