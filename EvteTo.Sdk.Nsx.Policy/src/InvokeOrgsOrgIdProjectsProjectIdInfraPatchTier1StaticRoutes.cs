/*
 * Defines a PowerShell cmdlet that PATCHes static routes under a tier-1 object, located by OrgId,
 * ProjectId, Tier1Id and RouteId. The StaticRoutes parameter supplies the body. The class plugs
 * into the OpenApiInvokeCmdlet2 base through overrides. CreateApiProxy builds a
 * PolicyConnectivityApi from the client and configuration, and CallApiProxy hands the five bound
 * values to that proxy. The cmdlet yields nothing, and its other overrides name the operation, the
 * ShouldProcess flag and the default connections variable.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    ///<summary>
    ///Invoke OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes
    ///</summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof (void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional, but when bound it must be a non-empty, non-null array; values also go through
        /// a name-based server transformation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Sdk.Nsx.Policy.Types.NsxServer[] Server{get; set; }
        
        /// <summary>
        /// Accepts pipeline input, so a string piped to the cmdlet becomes the org id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string ProjectId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string Tier1Id{get; set; }
        
        [Parameter(Mandatory=true)]
        public string RouteId{get; set; }
        
        /// <summary>
        /// Route payload; its transformation attribute pairs StaticRoutes with
        /// StaticRoutesJsonWrapper for converting input.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.StaticRoutes), typeof(Bindings.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
        public Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes{get; set; }
        
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The method name is a constant here, so the result below never changes.
                var methodName = "PATCH";
                // Trace for "PATCH": POST is false, PUT is false, PATCH is true, so the property
                // returns true.
                return methodName.Equals("POST", StringComparison.OrdinalIgnoreCase) || methodName.Equals("PUT", StringComparison.OrdinalIgnoreCase) || methodName.Equals("PATCH", StringComparison.OrdinalIgnoreCase) || methodName.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || false;
            }
        }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client object is passed twice, as the first and second arguments, with null as
            // the fourth.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Iterator body: the request is sent only once enumeration of the result begins, not when
        /// this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes(OrgId, ProjectId, Tier1Id, RouteId, StaticRoutes);
            // A PATCH returns nothing here, so enumeration ends right after the call with zero
            // items.
            yield break;
        }
        
        /// <summary>
        /// Names the global-scope PowerShell variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
