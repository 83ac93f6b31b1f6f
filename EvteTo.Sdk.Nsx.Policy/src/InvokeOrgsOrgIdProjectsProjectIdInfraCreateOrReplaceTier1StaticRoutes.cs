/*
 * Sends one create-or-replace request for a tier-1 static route inside an org and project through
 * the connectivity API client. PowerShell binds the four ids and the route body. The base class
 * then builds the API proxy through CreateApiProxy and enumerates CallApiProxy, which makes the
 * single call and yields its result. Connections are read from the global variable named at the
 * end, the same name the other cmdlets here use.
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
    /// With SupportsShouldProcess the cmdlet accepts -WhatIf and -Confirm, and ConfirmImpact High
    /// meets the default ConfirmPreference of High, so PowerShell prompts before running unless
    /// told not to.
    /// </summary>
    [Cmdlet(
	VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes",
	SupportsShouldProcess = true,
	ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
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
        /// Tier-1 ID
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        
       /// <summary>
        /// Static Route ID
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }
        
       /// <summary>
        /// Tier1 static routes
        /// </summary>
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes), typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }
    
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes"; }  }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The string test compares two different literals and is false, so the || true
                // alone decides the value and the property always returns true.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
    
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
                    // Being an iterator, the method sends the request only when its result is
                    // enumerated, and it yields exactly one item; the ids go by position, so
                    // swapping two of these strings still compiles but addresses another resource.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes(OrgId, ProjectId, Tier1Id, RouteId, StaticRoutes);
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
