/*
 * Sends one create-or-update request for a segment connection binding map that sits under a
 * segment of a tier-1, in an org and project. It differs from the infra-level binding map cmdlet
 * only by the extra Tier1Id in the path and the API method called. PowerShell binds five ids and
 * the map body, the base class builds a PolicyConnectivityApi proxy through CreateApiProxy, and
 * enumerating CallApiProxy issues the call and yields its result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// OutputType declares the same model type that the body parameter takes; PowerShell uses it as
    /// metadata for tooling and does not check the objects actually yielded.
    /// </summary>
    [Cmdlet(
	VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap",
	SupportsShouldProcess = true,
	ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// PowerShell applies the transformation attribute first, and ValidateNotNullOrEmpty then
        /// rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    
       /// <summary>
        /// Org ID
        /// </summary>
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
       /// <summary>
        /// Project ID
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
       /// <summary>
        /// Tier1 ID
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        
       /// <summary>
        /// ID of segment
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
       /// <summary>
        /// ID of binding map
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string MapId { get; set; }
        
       /// <summary>
        /// Binding map
        /// </summary>
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMapJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }
    
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap"; }  }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the left comparison of two different literals is false, and the ||
                // true overrides it.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
    
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
                    // The call is deferred until the yielded sequence is enumerated, and it
                    // produces one result; ids pass in the order org, project, tier-1, segment,
                    // map.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap(OrgId, ProjectId, Tier1Id, SegmentId, MapId, SegmentConnectionBindingMap);
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
