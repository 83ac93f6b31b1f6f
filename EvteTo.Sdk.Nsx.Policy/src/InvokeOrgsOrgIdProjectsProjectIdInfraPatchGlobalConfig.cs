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
    /// PowerCLI Cmdlet for OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig
    /// </summary>
#pragma warning disable 108,114
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
#pragma warning restore 108,114
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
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
            get => "OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig";
        }
        protected override bool SuppressShouldProcess
        {
            // The left comparison ("get" against "PATCH") is false, but "|| true" makes the
            // property true. The update therefore runs without a confirmation prompt even with
            // ConfirmImpact High.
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
        /// As an iterator, this sends the update only when enumerated, and it sends it once per
        /// enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // GlobalConfig is mandatory and can be given as JSON, which the transformation turns
            // into Model.GlobalConfig. ApplyLocally is passed as null when omitted.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig(OrgId, ProjectId, GlobalConfig, ApplyLocally);
            // Nothing is emitted to the pipeline, which is consistent with the void OutputType.
            yield break;
        }
    }
}
#pragma warning restore CS1591
