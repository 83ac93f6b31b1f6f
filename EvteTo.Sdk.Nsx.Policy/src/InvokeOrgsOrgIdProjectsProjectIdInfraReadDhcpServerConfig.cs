/*
 * Provides a PowerShell cmdlet that reads one DHCP server configuration, selected by OrgId,
 * ProjectId and DhcpServerConfigId, using a PolicyConnectivityApi proxy. Through
 * OpenApiInvokeCmdlet2 overrides, CreateApiProxy builds the proxy and CallApiProxy yields the
 * single DhcpServerConfig the API returns. The other overrides give the operation id, the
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
    ///Invoke OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig
    ///</summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof (Bindings.Nsx.Policy.Model.DhcpServerConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Not mandatory; a supplied array must be non-null and non-empty and passes through a
        /// name-based transformation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Sdk.Nsx.Policy.Types.NsxServer[] Server{get; set; }
        
        /// <summary>
        /// A string piped to the cmdlet binds here as the org id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string ProjectId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string DhcpServerConfigId{get; set; }
        
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                var methodName = "GET";
                // The case-insensitive match of "get" against "GET" is true, and the "|| true"
                // would make the result true even if it were not.
                return "get".Equals(methodName, StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client fills the first two constructor arguments, with null as the fourth.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // A single DhcpServerConfig is yielded, and the GET is sent only when enumeration
            // starts.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig(OrgId, ProjectId, DhcpServerConfigId);
        }
        
        /// <summary>
        /// Points at the PowerShell global variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
