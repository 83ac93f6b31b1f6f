using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    #region Cmdlet declaration
    // ConfirmImpact is High even though this only reads data, so by default a confirmation prompt
    // can appear before the read.
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    #endregion
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        #region Parameters
        /// <summary>
        /// Array of the NSX servers to connect to.  If this parameter is left unspecified the current default connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Each OrgId received from the pipeline produces its own read. This yields one binding map
        /// for each input object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Together with the organization, project and gateway ids, this identifies a single
        /// binding. No locale service segment is included in this path.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }
        #endregion

        #region Cmdlet API Support

        /// <summary>
        /// The OpenAPI operation ID for the API call.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This string must stay identical to the API operation name used by the base
                // cmdlet when it resolves the call.
                return "OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding";
            }
        }
        /// <summary>
        /// Name of the variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Default WhatIf value based on the verb and HTTP method type.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            #pragma warning disable CS0162
            get
            {
                // The comparison is true for a GET, and the trailing "|| true" means the property
                // returns true in every case anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
            #pragma warning restore CS0162
        }

        /// <summary>
        /// Instantiate the API proxy class for the api instance and connections.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both the synchronous and the asynchronous slot, so it
            // must implement both interfaces for these casts to succeed.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            {
                // Exactly one result is yielded per invocation: the binding map returned by the
                // proxy. Any exception from the call ends the sequence before anything is yielded.
                yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding(OrgId, ProjectId, Tier1Id, FloodProtectionProfileBindingId);
            }
        }
        #endregion
    }
}
