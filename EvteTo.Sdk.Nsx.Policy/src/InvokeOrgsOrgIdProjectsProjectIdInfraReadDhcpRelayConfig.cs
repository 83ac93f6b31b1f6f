/*
 * Provides a PowerShell cmdlet that reads one DHCP relay configuration, selected by OrgId,
 * ProjectId and DhcpRelayConfigId, through a PolicyConnectivityApi proxy. Through
 * OpenApiInvokeCmdlet2 overrides, CreateApiProxy builds the proxy and CallApiProxy yields the
 * single DhcpRelayConfig returned by the read. The other overrides provide the operation id, the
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
    ///Invoke OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig
    ///</summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof (Bindings.Nsx.Policy.Model.DhcpRelayConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional; if supplied it must be a non-empty array, and it goes through a name-based
        /// transformation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Sdk.Nsx.Policy.Types.NsxServer[] Server{get; set; }
        
        /// <summary>
        /// Binds from the pipeline, so piping a string supplies the org id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string ProjectId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string DhcpRelayConfigId{get; set; }
        
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                var methodName = "GET";
                // The comparison ignores case, so "get" matches "GET", but the trailing "|| true"
                // makes the result true for any method name.
                return "get".Equals(methodName, StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills both the first and second constructor arguments, and the fourth is
            // null.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Yields exactly one item, the DhcpRelayConfig returned by the API; the request runs
            // only when the sequence is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig(OrgId, ProjectId, DhcpRelayConfigId);
        }
        
        /// <summary>
        /// Global-scope PowerShell variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
