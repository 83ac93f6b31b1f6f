/*
 * Defines the Invoke-GetIdsClusterConfig cmdlet, which reads one IdsClusterConfig by its id,
 * optionally scoped by an enforcement point path, through a PolicyIDSApi proxy. The base class
 * gets the operation id, a factory building the proxy with one ApiClient in both client roles, and
 * CallApiProxy, which yields the single result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsClusterConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsClusterConfig))]
    public class InvokeGetIdsClusterConfig : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Required and bindable from the pipeline; each piped string is used as the cluster config
        /// id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterConfigId { get; set; }
        /// <summary>
        /// Optional; when omitted the property stays null and is passed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        #region "CmdletBase properties & methods (generated)"
        protected override string OpenAPIOperationId => "GetIdsClusterConfig";
        
        /// <summary>
        /// Evaluates to true for every instance: "get" equals "GET" with case ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"
            .Equals("GET", StringComparison.OrdinalIgnoreCase);
        #endregion "CmdletBase properties & methods (generated)"
        
        #region "OpenApiInvokeCmdletBase2 properties & methods (generated)"
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(
                client: client,
                asyncClient: client,
                configuration: configuration,
                exceptionFactory: null
            );
        
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Both arguments are read when the base enumerates this iterator, not when
            // CallApiProxy is called, so the values bound at enumeration time are the ones sent.
            yield return api.GetIdsClusterConfig(
                clusterConfigId: ClusterConfigId,
                enforcementPointPath: EnforcementPointPath
            );
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion "OpenApiInvokeCmdletBase2 properties & methods (generated)"
    } // class InvokeGetIdsClusterConfig
} // ns
