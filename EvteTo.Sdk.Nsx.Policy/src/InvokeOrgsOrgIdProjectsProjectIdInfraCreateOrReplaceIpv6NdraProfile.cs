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
    /// <para type="synopsis">Create or replace a IPv6 NDRA Profile on Policy.</para>
    /// 
    /// <para type="description">Create a IPv6 NDRA Profile or replace a given IPv6 NDRA Profile.</para>
    /// 
    /// <para type="description">Required features: switching</para>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ipv6NdraProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// <para type="description">NDRA Profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NdraProfileId { get; set; }
        /// <summary>
        /// <para type="description">NDRA Profile. Required parameters are [display_name].</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6NdraProfile), typeof(Ipv6NdraProfileJsonWrapper))]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }
        /// <summary>
        /// <para type="description">Set this flag to true to update entities, even though deprecation checks have failed for them.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }
        /// <summary>
        /// Identifies this operation to the base cmdlet; it must match the binding method that
        /// CallApiProxy invokes, so keep the two in step when renaming.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile"; } }

        /// <summary>
        /// DefaultConnections will use the value of `default_%serviceName%_connection` in $global namespace by default.
        /// To override it, please set the value as specify in this property.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Always true: the left comparison is false for these fixed strings, and the trailing "||
        /// true" decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Changing either literal has no effect while "|| true" remains; removing it makes
            // this property false.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <summary>
        /// The same client object is passed as the first two arguments; the last argument is null.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields exactly one result, the object returned by the PUT. Because this is an iterator,
        /// the request is sent only when the base class enumerates it. Override stays null unless
        /// the caller supplies it, and is passed through unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile(OrgId, ProjectId, NdraProfileId, Ipv6NdraProfile, Override);
        }
    }    

}
