/*
 * Sends one create-or-update request for the binding map with id MapId on segment SegmentId in an
 * org and project, through the connectivity API client. The base class creates the proxy via
 * CreateApiProxy and then enumerates CallApiProxy, which passes the bound ids and map body to the
 * API and yields what the API returns. OrgId can come from the pipeline, while the other ids are
 * named arguments.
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
    [Cmdlet(
	VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap",
	SupportsShouldProcess = true,
	ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty rejects both null and a zero-length array.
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
    
        /// <summary>
        /// Matches the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap"; }  }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
    
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy is built fresh from the client and configuration handed in by the base
            // class, with the same client used for both of the first two arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
                    // Arguments run org, project, segment, map id, and then the body object, which
                    // is passed exactly as bound.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap(OrgId, ProjectId, SegmentId, MapId, SegmentConnectionBindingMap);
        }
    
        /// <summary>
        /// The global: prefix makes PowerShell read this variable from global scope; every cmdlet
        /// shown here uses the same name, so they share one connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
