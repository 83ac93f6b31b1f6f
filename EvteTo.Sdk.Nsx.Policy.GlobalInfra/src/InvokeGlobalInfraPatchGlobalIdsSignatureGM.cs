/*
 * Defines the PowerShell cmdlet Invoke-GlobalInfraPatchGlobalIdsSignatureGM, which patches one IDS
 * signature by passing a signature id and a GlobalIdsSignature body to the matching PolicyIDSApi
 * method. It produces no output. Its overrides of OpenApiInvokeCmdlet2 provide the operation id, a
 * proxy factory and a call routine that runs against the proxy that factory returns.
 */
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <api operationModel="global-infra" sourceVersion="3.2.0.0" method="IDSApi.GlobalInfraPatchGlobalIdsSignatureGM"/>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchGlobalIdsSignatureGM", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeGlobalInfraPatchGlobalIdsSignatureGM : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// Optional target servers. ValidateNotNullOrEmpty refuses a null or empty array when this
        /// parameter is given.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Represents a signature identifier
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }

        /// <summary>
        /// Mandatory body, transformed with the GlobalIdsSignature model and wrapper types. Unlike
        /// SignatureId, it is not bound from the pipeline, so it must be supplied by name or
        /// position.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature), typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignatureJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GlobalIdsSignature { get; set; }

        /// <summary>
        /// The id matches the cmdlet noun and the proxy method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchGlobalIdsSignatureGM"; }
        }

        /// <summary>
        /// Always true, because || true overrides the result of the case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return @"patch".Equals(@"PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The client is passed for both of the first two constructor arguments, and null is passed
        /// last.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this sends the request only once the sequence is enumerated. SignatureId
        /// comes first and the body second, in the order the proxy method takes them.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            api.GlobalInfraPatchGlobalIdsSignatureGM(SignatureId, GlobalIdsSignature);
            // Yields nothing, so the cmdlet emits no objects, in line with its void OutputType.
            yield break;
        }

        /// <summary>
        /// Name of the default connections variable. The variable can be either a
        /// single NSX server connection, or an array of NSX server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
