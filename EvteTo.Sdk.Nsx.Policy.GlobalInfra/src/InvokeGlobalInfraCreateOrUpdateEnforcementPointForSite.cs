/*
 * Exposes a PowerShell cmdlet that sends one create-or-update request for an enforcement point
 * under a site. PowerShell binds the site ID, which can also come from the pipeline, the
 * enforcement point ID and the EnforcementPoint body, which goes through
 * JsonWrapperTransformationAttribute with EnforcementPointJsonWrapper. The OpenApiInvokeCmdlet2
 * base class gets three values from this class: the operation ID, the name of the global variable
 * for default connections, and the type of proxy to build. It also gets two hooks: CreateApiProxy
 * builds a PolicyEnforcementPointManagementApi, and CallApiProxy takes such a proxy and yields the
 * EnforcementPoint it returns.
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
    /// <p>Create Or Update EnforcementPoint.</p> <p>Creates/Updates EnforcementPoint</p> <p>Please refer LogicalTransportZone object.</p>
    /// </summary>
    [CmdletAttribute("Invoke","GlobalInfraCreateOrUpdateEnforcementPointForSite",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(EnforcementPoint)})]
    public class InvokeGlobalInfraCreateOrUpdateEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>  {
        /// <summary>The NSX server instance on which to invoke the operation. Not providing this optional parameter will perform the operation on the default NSX server instance(s) identified by the global variable '$defaultNsxConnections'.</summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server {get; set;}
        /// <summary>ID of the site</summary>
        [ParameterAttribute(Mandatory=true,ValueFromPipeline=true)]
        public System.String SiteId {get; set;}
        /// <summary>ID of the Enforcement Point</summary>
        [ParameterAttribute(Mandatory=true)]
        public System.String EnforcementpointId {get; set;}
        /// <summary>EnforcementPoint</summary>
        [ParameterAttribute(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(EnforcementPoint), typeof(EnforcementPointJsonWrapper))]
        public EnforcementPoint EnforcementPoint {get; set;}
        /// <inheritdoc/>
        protected override string OpenAPIOperationId {
            // This constant string is the same as the name of the API method that CallApiProxy
            // invokes.
            get { return "GlobalInfraCreateOrUpdateEnforcementPointForSite"; }
        }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess {
            // This always evaluates to true. The case-insensitive comparison of "get" with "PUT"
            // is false, and the trailing || true decides the result whatever that comparison
            // gives.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <inheritdoc/>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A fresh proxy is created on every call. The same ApiClient instance fills both of
            // the first two constructor arguments, and the exception factory is left at its
            // default value.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, default(ExceptionFactory));
        }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Because this method is an iterator, the request is not sent until the sequence is
            // enumerated, and it then yields exactly one item. The arguments are positional, so
            // site ID, enforcement point ID and body must stay in this order.
            yield return api.GlobalInfraCreateOrUpdateEnforcementPointForSite(SiteId, this.EnforcementpointId, EnforcementPoint);
        }
    }
}
