/*
 * Defines a PowerShell cmdlet that reads one group inside a domain of an organization's project
 * through the PolicyApi proxy. Four mandatory string ids are bound, with OrgId also accepting
 * pipeline input. CreateApiProxy builds the PolicyApi from a client and configuration.
 * CallApiProxy hands the ids, in org, project, domain, group order, to the proxy method whose name
 * matches OpenAPIOperationId.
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
    /// Yields the command Invoke-OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain, with -WhatIf
    /// and -Confirm support. Its High impact level equals the default $ConfirmPreference threshold.
    /// </summary>
    [CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGroupForDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Binding fails if this array is null or has no elements.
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

        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory=true)]
        public string GroupId { get; set; }

        /// <summary>Gets the corresponding OpenAPI operation ID.</summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The returned id is textually identical to the proxy method invoked in
                // CallApiProxy.
                return "OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain";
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
                // The ordinal ignore-case comparison already returns true for "get" versus "GET",
                // and || true adds nothing, so the result is a constant true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client instance is supplied for both leading constructor arguments, and the
            // final argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // The call order matters because the proxy takes positional ids. Swapping DomainId and
            // GroupId would query a different path without a compile error, since all four are
            // strings. Being an iterator, this runs the request only on enumeration, yielding one
            // result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain(OrgId, ProjectId, DomainId, GroupId);
        }

        /// <summary>
        /// The global: scope qualifier points at a session-wide PowerShell variable, shared by name
        /// with the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
