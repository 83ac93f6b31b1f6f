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
    /// Get IP address block realized information.
    /// </para>
    /// <para type="description">
    /// Retrieves the realization information for the Project IP address block object.
    /// </para>
    /// </summary>
    [SuppressMessageAttribute(
        "PSUseShouldProcessForStateChangingFunctions",
        "",
        Justification = "Decisions concerning state-changing operations are handled specially.")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlockState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState : OpenApiInvokeCmdlet2<PolicyIpamApi>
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
        /// Intent path
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string IntentPath { get; set; }
        #endregion
        #region Processing overrides
        /// <summary>
        /// Gets the OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState";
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
            // IntentPath is mandatory and is passed third, after OrgId and ProjectId. All three
            // are strings, so the compiler cannot catch it if their order is changed. The command
            // takes no query parameters, so the request is fully determined by these three values.
            // Each OrgId piped in yields one realization-state object from a separate request.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState(this.OrgId, this.ProjectId, this.IntentPath);
        }
        #endregion
    }
}
