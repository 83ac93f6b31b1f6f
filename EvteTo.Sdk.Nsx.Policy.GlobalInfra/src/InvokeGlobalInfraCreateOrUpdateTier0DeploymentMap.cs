/*
 * Exposes a PowerShell cmdlet that creates or updates a Tier0 deployment map under a locale
 * service of a Tier0. The Tier0 ID can be bound from the pipeline, while the locale service ID,
 * the deployment map ID and the Tier0DeploymentMap body are mandatory named parameters. The body
 * passes through JsonWrapperTransformationAttribute with Tier0DeploymentMapJsonWrapper. The
 * OpenApiInvokeCmdlet2 base class gets the operation ID and the default-connections variable name
 * from this class. CreateApiProxy builds a PolicyEnforcementPointManagementApi, and CallApiProxy
 * takes such a proxy and yields the Tier0DeploymentMap returned by the single API call.
 */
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
    using EvteTo.Bindings.Nsx.Policy.Model;
    #endregion
    /// <summary>
    /// <p>Create a new T0 Deployment map for a T0 on the given site.</p>
    /// </summary>
    [CmdletAttribute("Invoke","GlobalInfraCreateOrUpdateTier0DeploymentMap",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(Tier0DeploymentMap)})]
    public class InvokeGlobalInfraCreateOrUpdateTier0DeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>  {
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
        /// <summary>Tier0 deployment map parameters</summary>
        [ParameterAttribute(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(Tier0DeploymentMap), typeof(Tier0DeploymentMapJsonWrapper))]
        public Tier0DeploymentMap Tier0DeploymentMap {get; set;}
        /// <inheritdoc/>
        protected override string OpenAPIOperationId {
            // The returned operation ID matches the API method name used in CallApiProxy, and the
            // noun in the cmdlet attribute.
            get { return "GlobalInfraCreateOrUpdateTier0DeploymentMap"; }
        }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess {
            // The result is true on every call: "get" never equals "PUT" under OrdinalIgnoreCase,
            // so the comparison is false, and || true then sets the value.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <inheritdoc/>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each invocation constructs a new proxy, and the one ApiClient is passed as both the
            // first and second argument. The ExceptionFactory argument is given its type's default
            // value.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, default(ExceptionFactory));
        }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The iterator defers the call until enumeration and then yields a single result. The
            // three IDs go in path order (Tier0, locale service, deployment map) before the body,
            // and swapping any two IDs of the same string type would still compile.
            yield return api.GlobalInfraCreateOrUpdateTier0DeploymentMap(Tier0Id, this.LocaleServiceId, this.Tier0DeploymentMapId, Tier0DeploymentMap);
        }
    }
}
