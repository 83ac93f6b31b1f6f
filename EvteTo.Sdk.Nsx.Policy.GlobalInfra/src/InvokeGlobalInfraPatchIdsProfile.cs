/*
 * Defines the PowerShell cmdlet Invoke-GlobalInfraPatchIdsProfile, which sends an IdsProfile body
 * for a given profile id to the matching PolicyIDSApi patch method and returns nothing. Overrides
 * of OpenApiInvokeCmdlet2 give the operation id, build the proxy and make the call. CallApiProxy
 * invokes the method on the proxy returned by CreateApiProxy.
 */
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <api operationModel="global-infra" sourceVersion="3.2.0.0" method="IDSApi.GlobalInfraPatchIdsProfile"/>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchIdsProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeGlobalInfraPatchIdsProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// Optional servers to target. If given, the array may be neither null nor empty.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory profile id, bindable from the pipeline. It is passed as the first argument of
        /// the patch call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// Mandatory profile body, run through the JSON wrapper transformation with the IdsProfile
        /// model and wrapper types. It is not taken from the pipeline.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfile IdsProfile { get; set; }

        /// <summary>
        /// The id matches the cmdlet noun and the proxy method name.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchIdsProfile"; }
        }

        /// <summary>
        /// Evaluates to true in every case because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return @"patch".Equals(@"PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Uses the given client for the first two constructor arguments and null for the last.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// The patch call happens lazily, only when the returned sequence is enumerated, and any
        /// exception is raised then.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            api.GlobalInfraPatchIdsProfile(ProfileId, IdsProfile);
            // Ends with an empty sequence, so no pipeline output results, consistent with the void
            // OutputType.
            yield break;
        }

        /// <summary>
        /// Name of the default connections variable. The variable can be either a
        /// single NSX server connection, or an array of NSX server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
