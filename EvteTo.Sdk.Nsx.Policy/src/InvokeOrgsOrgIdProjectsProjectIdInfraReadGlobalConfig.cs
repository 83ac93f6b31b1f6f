/*
 * Defines a PowerShell cmdlet that reads the global configuration of an organization's project
 * through the PolicyApi proxy. OrgId can arrive from the pipeline, ProjectId is required, and
 * ApplyLocally is optional. CreateApiProxy builds the PolicyApi from a client and configuration,
 * and CallApiProxy passes the two ids plus the nullable flag to the matching proxy method.
 */
using CmdletAttribute = System.Management.Automation.CmdletAttribute;
using ConfirmImpact = System.Management.Automation.ConfirmImpact;
using IEnumerable = System.Collections.IEnumerable;
using Nsx = EvteTo.Bindings.Nsx.Policy;
using OutputTypeAttribute = System.Management.Automation.OutputTypeAttribute;
using ParameterAttribute = System.Management.Automation.ParameterAttribute;
using ServerByNameTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
using StringComparison = System.StringComparison;
using ValidateNotNullOrEmptyAttribute = System.Management.Automation.ValidateNotNullOrEmptyAttribute;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Registers the command Invoke-OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig. It adds
    /// -WhatIf and -Confirm, and declares High impact, which equals PowerShell's default
    /// $ConfirmPreference level.
    /// </summary>
    [CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGlobalConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes binding fail for a null or zero-length server array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ParameterAttribute]
        [ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Organization Id</para>
        /// </summary>
        [ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project Id</para>
        /// </summary>
        [ParameterAttribute(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">If apply_locally is true then the effective state applies only to the onboarded enforcement point.</para>
        /// </summary>
        [ParameterAttribute(Mandatory=false)]
        public bool? ApplyLocally { get; set; }

        /// <summary>Gets the corresponding OpenAPI operation ID.</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id equals the name of the PolicyApi method invoked in CallApiProxy, and the
                // two must stay in step.
                return "OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig";
            }
        }
        
        /// <summary>
        /// Evaluates whether to suppress runtime confirmation prompts.
        /// For 'get' and 'list' operations, confirmation prompts are suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both operands of the || are true, since "get" and "GET" differ only in case, so
                // the getter always yields true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client object is passed for both of the first two constructor parameters, with
            // null for the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // ApplyLocally stays null when the switch-like parameter is omitted, so the call can
            // tell "not given" apart from false. The yield return defers the request until
            // enumeration and produces exactly one item per enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig(OrgId, ProjectId, ApplyLocally);
        }

        /// <summary>
        /// The name refers to a variable in PowerShell's global scope and is the same string the
        /// sibling cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
