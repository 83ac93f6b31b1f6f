using System;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Implements the CreateOrReplaceShaPluginProfile operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceShaPluginProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPluginProfile))]
    public class InvokeCreateOrReplaceShaPluginProfile : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        /// <summary>
        /// Optional list of target servers. It is bound by name through the transformation and must
        /// not be null or empty when given. When it is omitted, the connections in
        /// DefaultConnectionsVarName are used instead.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Security analytics profile id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ShaProfileId { get; set; }

        /// <summary>
        /// <para type="description">SHA plugin profile binding(applied_to empty means applied_to all)</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(ShaPluginProfile), typeof(ShaPluginProfileJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false)]
        public ShaPluginProfile ShaPluginProfile { get; set; }

        /// <summary>
        /// OpenAPI operationId field for this operation
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This string must match the operationId in the API specification, because the base
            // cmdlet uses it to identify the call.
            get { return "CreateOrReplaceShaPluginProfile"; }
        }

        /// <summary>
        /// Return true if this operation should suppress the ShouldProcess system.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        #region Override 2 of 2 - APIProxy creation
        /// <summary>
        /// Builds the proxy from the client the base class hands in. That client is passed twice,
        /// so both client arguments share one ApiClient and its configuration.
        /// </summary>
        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyShaApi(client, client, configuration, null);
        }

        /// <summary>
        /// Executes the api method call with the cmdlet parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // Yields the single profile the server returns, so the pipeline receives one
            // ShaPluginProfile object for each ShaProfileId. ShaProfileId can arrive from the
            // pipeline. The whole ShaPluginProfile body is sent as given.
            yield return api.CreateOrReplaceShaPluginProfile(
                ShaProfileId,
                ShaPluginProfile);
        }
        #endregion

        /// <summary>
        /// By default connection global/default variables are used for cmdlets without server parameter.
        /// A nested module override should use this method to define a default connection to be used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
