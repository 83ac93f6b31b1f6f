/*
 * Defines the PowerShell cmdlet Invoke-PatchCentralizedConfig, which sends a CentralizedConfig
 * body for one centralized config under a transit gateway. It produces no pipeline output, as the
 * void OutputType states. All four path ids and the body are mandatory, and there are no optional
 * query arguments. The overrides build a PolicyTransitGatewayApi and return an iterator that makes
 * the PatchCentralizedConfig call and then ends without yielding anything.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCentralizedConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchCentralizedConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
    {
        #region Server Parameters

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        #endregion

        #region Operation Parameters

        #region PatchCentralizedConfig: Path parameter org-id.

        /// <summary>
        /// Piped strings bind to the org id. The three other ids and the body must be given by name
        /// or at a prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        #endregion

        #region PatchCentralizedConfig: Path parameter project-id.

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        #endregion

        #region PatchCentralizedConfig: Path parameter transit-gateway-id.

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        #endregion

        #region PatchCentralizedConfig: Path parameter centralized_config-id.

        [Parameter(Mandatory = true)]
        public string CentralizedConfigId { get; set; }

        #endregion

        #region PatchCentralizedConfig: Request body parameter centralized-config.

        /// <summary>
        /// Before binding, the body argument passes through JsonWrapperTransformationAttribute with
        /// CentralizedConfig and CentralizedConfigJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(CentralizedConfig), typeof(CentralizedConfigJsonWrapper))]
        public CentralizedConfig CentralizedConfig { get; set; }

        #endregion

        #endregion

        #region Overrides - Help, Operation execution, Connection defaults.

        protected override string OpenAPIOperationId { get { return "PatchCentralizedConfig"; } }

        protected override bool SuppressShouldProcess {
            get {
                // "get" versus "PATCH" compares false, yet the || true makes the whole expression
                // true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is given twice, followed by the configuration and null.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayApi api)
        {
            // The four string ids are positional, so their order must match the
            // PatchCentralizedConfig signature. This call executes on the first MoveNext of the
            // enumerator and not before.
            api.PatchCentralizedConfig(OrgId, ProjectId, TransitGatewayId, CentralizedConfigId, CentralizedConfig);

            // Ends enumeration with zero items, so the cmdlet yields no value after the PATCH call
            // returns.
            yield break;
        }

        /// <summary>
        /// The global: prefix places this PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        #endregion
    }
}
