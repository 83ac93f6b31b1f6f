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
    /// The high confirm impact is overridden below, so this read does not prompt.
    /// </summary>
    [CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Server names resolve to NsxServer objects; an empty or null value is rejected during
        /// validation.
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
        /// <para type="description">Absolute path of the attribute (For example, '/infra').
        /// If 'base_path' is specified, the response if the attribute present at the
        /// 'base_path' only. Otherwise, the entire Infra tree is returned.</para>
        /// </summary>
        [ParameterAttribute(Mandatory=false)]
        public string BasePath { get; set; }

        /// <summary>
        /// <para type="description">Filter attributes in the response based on the specified condition. </para>
        /// </summary>
        [ParameterAttribute(Mandatory=false)]
        public string Filter { get; set; }

        /// <summary>
        /// <para type="description">Filter subtrees that contain user configurable resources having matching resource_type</para>
        /// </summary>
        [ParameterAttribute(Mandatory=false)]
        public string TypeFilter { get; set; }

        /// <summary>Gets the corresponding OpenAPI operation ID.</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Operation ID the base cmdlet associates with this command; it must match the
                // OpenAPI operation called in CallApiProxy.
                return "OrgsOrgIdProjectsProjectIdInfraReadInfra";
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
                // Always returns true because of "|| true", so reading the Infra tree never asks
                // for confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The single client object is given for both client parameters.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // BasePath, Filter and TypeFilter are optional and pass as null when omitted; per the
            // parameter docs, a null BasePath returns the whole Infra tree. Order must follow the
            // proxy signature: base path, filter, then type filter.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfra(OrgId, ProjectId, BasePath, Filter, TypeFilter);
        }

        /// <summary>
        /// Global variable holding default connections, used when no Server is bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
