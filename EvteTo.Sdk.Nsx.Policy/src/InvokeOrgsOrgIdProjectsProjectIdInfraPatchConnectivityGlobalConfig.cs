using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// PowerCLI Cmdlet for OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig
    /// </summary>
#pragma warning disable 108,114
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
#pragma warning restore 108,114
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// The Server(s) on which Cmdlet should be executed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// API parameter: 'org-id' in 'path'
        /// Type: string
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// API parameter: 'project-id' in 'path'
        /// Type: string
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// the global config to be updated
        /// Type: Model.GlobalConfig
        /// Required: true
        /// JsonWrapper type: Model.GlobalConfigJsonWrapper
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        public Model.GlobalConfig GlobalConfig { get; set; }
        /// <summary>
        /// API parameter: 'apply_locally' in 'query'
        /// Type: bool?
        /// Required: false
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? ApplyLocally { get; set; }
        /// <summary>
        /// Operation name for this update; it must match the proxy's operation exactly.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get => "OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig";
        }
        protected override bool SuppressShouldProcess
        {
            // In this file "get" is compared with "PATCH", which is false, but "|| true" still
            // makes the property true. As a result, this update runs without a ShouldProcess
            // prompt despite ConfirmImpact set to High.
            get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;  // SuppressShouldProcess ignores certain ConfirmImpact set at the Cmdlet level.  Omitting ShouldProcess is better than ConfirmImpact=None
        }
        protected override string DefaultConnectionsVarName
        {
            // This value is the scope-qualified name of the session-wide PowerShell variable
            // holding the default connections.
            get;
        } = "global:defaultNsxConnections";
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient is used for both client arguments, and the final argument is null.
            return new PolicyApi(client, client, configuration, null);
        }
        /// <summary>
        /// Because this is an iterator, the update is sent only when the result is enumerated.
        /// Enumerating the result twice would send it twice.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // The proxy call returns nothing to forward. GlobalConfig is mandatory and may arrive
            // as JSON that the transformation attribute converts to Model.GlobalConfig.
            // ApplyLocally stays null when not given.
            api.OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig(OrgId, ProjectId, GlobalConfig, ApplyLocally);
            // No object is written to the pipeline, which matches OutputType(void). The
            // enumeration ends right after the call.
            yield break;
        }
    }
}
#pragma warning restore CS1591
