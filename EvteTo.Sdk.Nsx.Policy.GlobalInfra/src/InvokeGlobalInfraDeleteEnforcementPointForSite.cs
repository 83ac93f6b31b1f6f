namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    #region Application ConfigurationOptions
    using ParameterAttribute = System.Management.Automation.ParameterAttribute;
    using CmdletAttribute = System.Management.Automation.CmdletAttribute;
    using OutputTypeAttribute = System.Management.Automation.OutputTypeAttribute;
    using ValidateNotNull = System.Management.Automation.ValidateNotNullAttribute;
    using ValidateNotNullOrEmpty = System.Management.Automation.ValidateNotNullOrEmptyAttribute;
    using ConfirmImpact = System.Management.Automation.ConfirmImpact;
    using EvteTo.Sdk;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;
    using System;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    #endregion
    /// <summary>
    /// <p>Delete Enforcement point for a Site</p> <p>If this Enforcement point was the last one in the Site which has hosts with workloads running in them, then the deletion operation would essentially fail since policy would complain those workloads cannot be deleted.</p>
    /// </summary>
    [CmdletAttribute("Invoke","GlobalInfraDeleteEnforcementPointForSite",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraDeleteEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>  {
        /// <summary>The NSX server instance on which to invoke the operation. Not providing this optional parameter will perform the operation on the default NSX server instance(s) identified by the global variable '$defaultNsxConnections'.</summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server {get; set;}
        /// <summary>ID of the site</summary>
        [ParameterAttribute(Mandatory=true,ValueFromPipeline=true)]
        public System.String SiteId {get; set;}
        /// <summary>ID of the Enforcementpoint</summary>
        [ParameterAttribute(Mandatory=true)]
        public System.String EnforcementpointId {get; set;}
        /// <inheritdoc/>
        protected override string OpenAPIOperationId {
            // This must match the OpenAPI operation id for deleting a site's enforcement point,
            // since that id links the cmdlet to the operation it runs.
            get { return "GlobalInfraDeleteEnforcementPointForSite"; }
        }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <inheritdoc/>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed twice, and the exception factory is left at its default
            // value.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, default(ExceptionFactory));
        }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The request runs only once the base class enumerates this iterator. When the point
            // is the last one for a site whose hosts still run workloads, the summary says the
            // server refuses the delete, and that failure comes back from this call.
            api.GlobalInfraDeleteEnforcementPointForSite(SiteId, this.EnforcementpointId);
            // No result is yielded after the call, so success produces empty output, as the void
            // output type declares.
            yield break;
        }
    }
}
