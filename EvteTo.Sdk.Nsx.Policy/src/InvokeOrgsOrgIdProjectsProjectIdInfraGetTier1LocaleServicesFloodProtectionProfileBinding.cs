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
    // This read also asks for high-impact confirmation by default, like the other commands in this
    // group.
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    #endregion
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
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
        /// OrgId alone binds from the pipeline. The other four ids stay fixed across all piped
        /// values.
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
        /// The locale-services variant needs five ids. Leaving out LocaleServicesId makes the
        /// command stop at binding time, because every one of them is mandatory.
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
                // This must equal the operation name of the locale-services flood protection read,
                // not the gateway-level one. The two share a prefix but are separate operations.
                return "OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding";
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
                // This always evaluates to true, since both operands of the "||" are true here.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
            #pragma warning restore CS0162
        }

        /// <summary>
        /// Instantiate the API proxy class for the api instance and connections.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient instance serves as both the sync and async client. The configuration
            // passed in supplies the connection settings for this server.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            {
                // The argument order follows the path from the outside in: organization, project,
                // gateway, locale service, then binding. Swapping two string ids would still
                // compile but target a different resource.
                yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding(OrgId, ProjectId, Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
            }
        }
        #endregion
    }
}
