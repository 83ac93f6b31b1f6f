using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Get IP address block allocation state
    /// </para>
    /// <para type="description">
    /// Retrieves the state of an IP address block from a project.
    /// </para>
    /// </summary>
    [SuppressMessageAttribute(
        "PSUseShouldProcessForStateChangingFunctions",
        "",
        Justification = "Decisions concerning state-changing operations are handled specially.")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlockAllocationState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        #region Common cmdlet parameters
        ///<inheritdoc/>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion
        #region Path parameters
        /// <summary>
        /// Organization identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string ProjectId { get; set; }
        /// <summary>
        /// IP address block id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string IpBlockId { get; set; }
        #endregion
        #region Query parameters
        /// <summary>
        /// IP address block cidr
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string Cidr { get; set; }
        /// <summary>
        /// Include IP address block allocation workload details
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Nullable<bool> IncludeWorkloadDetails { get; set; }
        #endregion
        #region Processing overrides
        /// <summary>
        /// Gets the OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState";
        /// <summary>
        /// Gets a value which indicates whether state-changing operations should skip confirmation
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Gets the name of the global connections variable
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates the strongly-typed API proxy to use for operations that are POSTing a request body
        /// </summary>
        /// <param name="client">Provides HTTP services</param>
        /// <param name="configuration">Provides configuration information</param>
        /// <returns>Strongly-typed API proxy</returns>
        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIpamApi(client, client, configuration, null);

        /// <summary>
        /// Gets the appropriate API proxy call
        /// </summary>
        /// <param name="api">Strongly-typed API proxy</param>
        /// <returns>Result of evaluating the API proxy method</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // IpBlockId is a mandatory path value and must come third, right after OrgId and
            // ProjectId, followed by the optional Cidr and IncludeWorkloadDetails. Since the first
            // four arguments are all strings, reordering them would still compile but would
            // address a different resource or filter. Cidr and IncludeWorkloadDetails go to the
            // proxy as null when omitted. Unlike the listing commands, there is no cursor or page
            // size: exactly one object is yielded per processed record. Piping several OrgId
            // values sends one request each, all with the same ProjectId and IpBlockId.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState(this.OrgId, this.ProjectId, this.IpBlockId, this.Cidr, this.IncludeWorkloadDetails);
        }
        #endregion
    }
}
