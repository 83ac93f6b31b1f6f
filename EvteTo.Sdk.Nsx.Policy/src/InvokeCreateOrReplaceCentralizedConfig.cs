/*
 * Declares a PowerShell cmdlet that sends a create-or-replace request for a CentralizedConfig,
 * which is identified by org, project, transit gateway and config id. The bound parameters carry
 * those ids and the config body. The overrides give the generic OpenApiInvokeCmdlet2 base an
 * operation id, a way to build a PolicyTransitGatewayApi proxy from the client and configuration
 * it is handed, and a deferred call that forwards the parameters to that proxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Runtime.CompilerServices;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// If a CentralizedConfig with the given id is not already present, create a new
    /// CentralizedConfig. If it already exists, replace the CentralizedConfig with this
    /// object. CentralizedConfig act as a site level configuration override.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrReplaceCentralizedConfig",SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig))]
    public class InvokeCreateOrReplaceCentralizedConfig : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
    {
        /// <summary>
        /// This parameter is optional, but ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array when it is supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CentralizedConfigId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.CentralizedConfig CentralizedConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceCentralizedConfig";
        /// <summary>
        /// The string comparison yields false, but the trailing || true makes this property return
        /// true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed for the last.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because this is an iterator, the API call runs only when the result is enumerated, and
        /// it yields exactly one response; the four ids go in declaration order, followed by the
        /// body.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api) { yield return api.CreateOrReplaceCentralizedConfig(OrgId, ProjectId, TransitGatewayId, CentralizedConfigId, CentralizedConfig); }
        /// <summary>
        /// The "global:" prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
