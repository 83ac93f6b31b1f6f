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
    // Declared with ConfirmImpact.High so PowerShell asks for confirmation by default before the
    // delete runs. Supplying -Confirm:$false or setting $ConfirmPreference to None skips the
    // prompt.
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    #endregion
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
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
        /// Because this binds from the pipeline, each piped string becomes the OrgId and runs a
        /// separate delete with the same project, gateway and binding ids.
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
        /// Every id is passed straight into the request path. A null or empty value gets no check
        /// here, so it reaches the API proxy as given.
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
                // This must match the operation name in the API description exactly, because the
                // base cmdlet may use it to find the operation. Renaming the cmdlet does not
                // require changing this string.
                return "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding";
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
                return "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
            #pragma warning restore CS0162
        }

        /// <summary>
        /// Instantiate the API proxy class for the api instance and connections.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both client interfaces come from one object, so that object must implement
            // ISynchronousClient and IAsynchronousClient. Otherwise these casts throw
            // InvalidCastException.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            {
                // The delete has no response body, so the call runs only for its side effect. A
                // failure surfaces as an exception from the proxy.
                api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding(OrgId, ProjectId, Tier1Id, SessionTimerProfileBindingId);
                // Ending without a yield produces an empty sequence, which matches the void output
                // type and writes nothing to the pipeline.
                yield break;
            }
        }
        #endregion
    }
}
