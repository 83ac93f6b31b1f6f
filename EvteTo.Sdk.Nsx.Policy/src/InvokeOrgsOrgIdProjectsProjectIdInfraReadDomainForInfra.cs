/*
 * Defines a PowerShell cmdlet that reads one domain, identified by organization, project and
 * domain ids, through the PolicyApi proxy. CreateApiProxy builds a PolicyApi from a client and
 * configuration. CallApiProxy takes such a proxy and forwards the three bound ids in that order.
 * The remaining overrides supply the operation id, the prompt setting and the connections variable
 * name.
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
    /// The command name joins the verb and noun as
    /// Invoke-OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra. SupportsShouldProcess adds the
    /// -WhatIf and -Confirm switches, and the High impact level matches the default
    /// $ConfirmPreference.
    /// </summary>
    [CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDomainForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// PowerShell rejects a null or empty array for this parameter before the cmdlet body runs.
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
        /// <para type="description">Domain ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory=true)]
        public string DomainId { get; set; }

        /// <summary>Gets the corresponding OpenAPI operation ID.</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This string is the same as the proxy method name called in CallApiProxy, so
                // renaming one means renaming the other.
                return "OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra";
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
                // The case-insensitive comparison of "get" with "GET" is already true, and the
                // trailing || true would force true anyway, so this property returns true on every
                // call.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the last
            // argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // As an iterator, this sends the request only when the returned sequence is
            // enumerated. Each enumeration sends one request and yields its single result, with
            // the ids passed in org, project, domain order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra(OrgId, ProjectId, DomainId);
        }

        /// <summary>
        /// The global: prefix names a PowerShell variable in the global scope. Every cmdlet in
        /// these files uses this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
