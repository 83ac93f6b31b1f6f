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
    /// <p>Deletes domain deployment map based on path policy.domains.domain_deployment_maps.Deletes domain deployment map based on path policy.domains.domain_deployment_maps. This should be used to delete domain-to-site mapping.</p> <p>If the domain deployment map is not present, it will return 404</p>
    /// </summary>
    [CmdletAttribute("Invoke","GlobalInfraDeleteDomainDeploymentMap",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraDeleteDomainDeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>  {
        /// <summary>The NSX server instance on which to invoke the operation. Not providing this optional parameter will perform the operation on the default NSX server instance(s) identified by the global variable '$defaultNsxConnections'.</summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server {get; set;}
        /// <summary>Domain id</summary>
        [ParameterAttribute(Mandatory=true,ValueFromPipeline=true)]
        public System.String DomainId {get; set;}
        /// <summary>URL endpoint safe unique identifier for this deployment map and it is immutable.</summary>
        [ParameterAttribute(Mandatory=true)]
        public System.String DomainDeploymentMapId {get; set;}
        /// <inheritdoc/>
        protected override string OpenAPIOperationId {
            // This is the operation id the base cmdlet uses to find the delete call for a domain
            // deployment map. It has to stay identical to the OpenAPI definition.
            get { return "GlobalInfraDeleteDomainDeploymentMap"; }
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
            // One client instance is used for both constructor slots, and the exception factory
            // keeps its default value, as in the other cmdlets that build this API class.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, default(ExceptionFactory));
        }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The DELETE is sent when the iterator is first advanced, not when the method is
            // called. A missing map answers 404 according to the summary, and the call's failure
            // is not caught here.
            api.GlobalInfraDeleteDomainDeploymentMap(DomainId, this.DomainDeploymentMapId);
            // Nothing is yielded, so a successful delete writes no objects to the pipeline, which
            // matches the void output type.
            yield break;
        }
    }
}
