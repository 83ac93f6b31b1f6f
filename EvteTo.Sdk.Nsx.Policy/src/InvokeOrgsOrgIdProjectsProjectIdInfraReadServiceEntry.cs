/*
 * Defines a PowerShell cmdlet that reads one entry of a service within an organization's project
 * through the PolicyApi proxy. OrgId binds from the pipeline or by name, and ProjectId, ServiceId
 * and ServiceEntryId must be given by name or prompted for. CreateApiProxy builds the PolicyApi
 * from a client and configuration, and CallApiProxy forwards the four ids to the proxy method
 * named by OpenAPIOperationId.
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
    /// Produces the command Invoke-OrgsOrgIdProjectsProjectIdInfraReadServiceEntry.
    /// SupportsShouldProcess supplies -WhatIf and -Confirm, and High impact sits at PowerShell's
    /// default $ConfirmPreference.
    /// </summary>
    [CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceEntry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// A null or empty array is refused at parameter binding.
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
        /// <para type="description">Service ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory=true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Service entry ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory=true)]
        public string ServiceEntryId { get; set; }

        /// <summary>Gets the corresponding OpenAPI operation ID.</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id must keep matching the proxy method name used in CallApiProxy.
                return "OrgsOrgIdProjectsProjectIdInfraReadServiceEntry";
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
                // Since "get" equals "GET" when case is ignored, the left operand is true, and ||
                // true makes the value true regardless, so the getter is constant.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The single client is passed twice, as the first and second constructor arguments,
            // and the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // All four ids are strings passed positionally, so their order (org, project, service,
            // service entry) is the only thing tying each to its path segment. The iterator defers
            // the request until enumeration and yields one result each time.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadServiceEntry(OrgId, ProjectId, ServiceId, ServiceEntryId);
        }

        /// <summary>
        /// The global: prefix places this PowerShell variable in the global scope, under the same
        /// name every cmdlet here uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
