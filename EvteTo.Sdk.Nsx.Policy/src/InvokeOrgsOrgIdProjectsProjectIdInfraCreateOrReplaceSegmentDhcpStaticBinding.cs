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
    /// <para type="synopsis">Add a static address binding entry. If binding with binding_id exists, it will completely replace the existing binding.</para>
    /// 
    /// <para type="description">Add a static address binding entry. If binding with binding_id exists, it will completely replace the existing binding.</para>
    /// 
    /// <para type="description">Required features: switching</para>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// <para type="description">DHCP static binding ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        /// <summary>
        /// <para type="description">DHCP Static Binding Config. Required parameters are [ip_address, mac_address].</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }
        /// <summary>
        /// Operation name handed to the base cmdlet; keep it identical to the method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding"; } }

        /// <summary>
        /// DefaultConnections will use the value of `default_%serviceName%_connection` in $global namespace by default.
        /// To override it, please set the value as specify in this property.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Always true: "get" never equals "PUT", and the "|| true" that follows fixes the outcome
        /// regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <summary>
        /// Same client instance is passed as both of the first two arguments; null is passed last.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Sends a single PUT keyed by BindingId under the given segment. Per the synopsis, an
        /// existing binding with that ID is replaced completely, so fields left out of
        /// DhcpStaticBindingConfig are not merged from the old entry. The parameter help lists
        /// ip_address and mac_address as required, but only the binding layer or server enforces
        /// that. The request is sent when the returned iterator is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding(OrgId, ProjectId, Tier1Id, SegmentId, BindingId, DhcpStaticBindingConfig);
        }
    }    

}
