/*
 * Exposes a PowerShell cmdlet that sends a PATCH for a service interface, addressed by org,
 * project, Tier1Id, locale service and interface ids, through a PolicyConnectivityApi proxy. The
 * class fills in hooks of the generic OpenApiInvokeCmdlet2 base. CreateApiProxy builds the proxy
 * from a client and configuration, and CallApiProxy passes the bound parameters to the API method.
 * The remaining overrides supply the operation id, the ShouldProcess flag and the connections
 * variable name. The call's result is an empty sequence.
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
    ///Invoke OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface
    ///</summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof (void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional, but if it is supplied the array must be non-null and non-empty; a name-based
        /// transformation attribute is also applied to the value.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Sdk.Nsx.Policy.Types.NsxServer[] Server{get; set; }
        
        /// <summary>
        /// ValueFromPipeline lets a string piped to the cmdlet bind here; every other id has to be
        /// given by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string ProjectId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string Tier1Id{get; set; }
        
        [Parameter(Mandatory=true)]
        public string LocaleServiceId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string InterfaceId{get; set; }
        
        /// <summary>
        /// The request body; the transformation attribute pairs the ServiceInterface model with its
        /// JSON wrapper type when converting input.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.ServiceInterface), typeof(Bindings.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
        public Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface{get; set; }
        
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface";
        
        /// <summary>
        /// Gives the base class a yes/no flag derived from the HTTP method.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                var methodName = "PATCH";
                // With "PATCH" the POST and PUT checks fail and the PATCH check matches, so the
                // chain returns true before the DELETE check or the trailing false is reached.
                return methodName.Equals("POST", StringComparison.OrdinalIgnoreCase) || methodName.Equals("PUT", StringComparison.OrdinalIgnoreCase) || methodName.Equals("PATCH", StringComparison.OrdinalIgnoreCase) || methodName.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || false;
            }
        }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client fills the first two constructor arguments, and the fourth is null.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This is an iterator, so nothing here runs until the returned sequence is enumerated; the
        /// PATCH is sent on the first MoveNext.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
            // The API call returns no value, so the sequence ends with no items.
            yield break;
        }
        
        /// <summary>
        /// The global: prefix makes this refer to the PowerShell global-scope variable
        /// defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
