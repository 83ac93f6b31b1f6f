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
    // The locale service session timer read also uses ConfirmImpact.High, so a prompt can appear
    // by default.
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    #endregion
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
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
        /// Piping several organization ids runs one read per id, all with the same remaining
        /// identifiers.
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
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// This names the session timer binding under the given locale service. A flood protection
        /// binding id does not belong here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }
        #endregion

        #region Cmdlet API Support

        /// <summary>
        /// The OpenAPI operation ID for the API call.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must stay the session timer locale-services operation name so the base
                // cmdlet maps to the right request.
                return "OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding";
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
                // The first comparison is already true for GET, and the added "|| true" keeps the
                // result true regardless.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
            #pragma warning restore CS0162
        }

        /// <summary>
        /// Instantiate the API proxy class for the api instance and connections.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The casts require the client to implement both interfaces. A client that lacks
            // either one throws InvalidCastException here, before any request is sent.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            {
                // The five string ids must be kept in path order, because all of them share the
                // same type and the compiler cannot catch a swap. One session timer binding map is
                // yielded per call.
                yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding(OrgId, ProjectId, Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
            }
        }
        #endregion
    }
}
