/*
 * Sends one request that creates a service interface, identified by InterfaceId, under a locale
 * service of a tier-1 in an org and project. Of the cmdlets here it has the deepest path, with six
 * arguments that end in the interface body. PowerShell binds the parameters, the base class
 * obtains a PolicyConnectivityApi proxy from CreateApiProxy, and enumerating CallApiProxy performs
 * the call and yields its result.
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
    /// ConfirmImpact High together with SupportsShouldProcess means a confirmation prompt by
    /// default, which -Confirm:$false suppresses.
    /// </summary>
    [Cmdlet(
	VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface",
	SupportsShouldProcess = true,
	ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Takes an array of NsxServer objects after transformation; a null or empty array fails
        /// validation.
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
        /// Tier-1 ID
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        
       /// <summary>
        /// Locale Services ID
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        
       /// <summary>
        /// Interface ID
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        
       /// <summary>
        /// Service interface config
        /// </summary>
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface), typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }
    
        /// <summary>
        /// The operation id text matches the API method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface"; }  }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
    
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is made on each call of this method; the client fills both of the first
            // two constructor slots, and the fourth is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
                    // Nothing is sent until the result is enumerated; passing LocaleServiceId and
                    // InterfaceId in swapped order would still compile, because all the ids are
                    // strings.
                    yield return api.OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
