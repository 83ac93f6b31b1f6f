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
    /// <p>Deletes Tier0 deployment map</p> <p>If the deployment map is not present, it will return 404</p>
    /// </summary>
    [CmdletAttribute("Invoke","GlobalInfraDeleteTier0DeploymentMap",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraDeleteTier0DeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>  {
        /// <summary>The NSX server instance on which to invoke the operation. Not providing this optional parameter will perform the operation on the default NSX server instance(s) identified by the global variable '$defaultNsxConnections'.</summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server {get; set;}
        /// <summary>Tier0 id</summary>
        [ParameterAttribute(Mandatory=true,ValueFromPipeline=true)]
        public System.String Tier0Id {get; set;}
        /// <summary>Locale service id</summary>
        [ParameterAttribute(Mandatory=true)]
        public System.String LocaleServiceId {get; set;}
        /// <summary>Deployment map id</summary>
        [ParameterAttribute(Mandatory=true)]
        public System.String Tier0DeploymentMapId {get; set;}
        /// <inheritdoc/>
        protected override string OpenAPIOperationId {
            // This must stay equal to the OpenAPI operation id for deleting a tier-0 deployment
            // map, or the base cmdlet cannot match it to its endpoint.
            get { return "GlobalInfraDeleteTier0DeploymentMap"; }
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
            // A single client instance fills both constructor arguments, and the exception factory
            // is left at its default value.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, default(ExceptionFactory));
        }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The ids are passed positionally in path order: tier-0, then locale service, then
            // map. The DELETE is issued lazily on enumeration, and a missing map answers 404
            // according to the summary.
            api.GlobalInfraDeleteTier0DeploymentMap(Tier0Id, this.LocaleServiceId, this.Tier0DeploymentMapId);
            // Yielding nothing keeps the pipeline empty on success, in line with the void output
            // type.
            yield break;
        }
    }
}
