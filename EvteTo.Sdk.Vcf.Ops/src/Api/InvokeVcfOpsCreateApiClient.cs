/*
 * Defines the Invoke-VcfOpsCreateApiClient cmdlet, which creates an API client under one SSO
 * configuration. It passes SsoRealmId and an ApiClient model to IAMAPIsApi.CreateApiClient and
 * emits the returned object. Its overrides supply the operation id, a global connection variable
 * name and a confirmation flag. CreateApiProxy builds the proxy and CallApiProxy makes the single
 * request with it. Two types named ApiClient are in scope, the model and the transport client, so
 * each use is fully qualified.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    ///
    /// Create an API client with the EvteTo Aria Operations plug-in.
    /// <para>API URI: /iam/api/ssoConfigs/{ssoRealmId}/apiclient</para>
    /// <para>Tags: IAM APIs</para>
    ///
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsCreateApiClient", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(EvteTo.Bindings.Vcf.Ops.Model.ApiClient)})]
    public class InvokeVcfOpsCreateApiClient : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        ///
        /// The EvteTo Aria Operations server connection(s) to use for the execution of the cmdlet.
        ///
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        ///
        /// Unique identifier for the SSO configuration.
        /// minLength: 0
        /// maxLength: 36
        ///
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid SsoRealmId { get; set; }

        // Not pipeline-bound, so it must be given by name even when the realm id arrives from the
        // pipeline; the model type is qualified because EvteTo.Binding.OpenApi.Client also has an
        // ApiClient.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.ApiClient), typeof(ApiClientJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ApiClient ApiClient { get; set; }

        // Names the CreateApiClient operation that CallApiProxy calls.
        protected override string OpenAPIOperationId { get { return "CreateApiClient"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        // Always true: the string comparison is false and is ORed with true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        #region Proxy
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // Here client is the transport ApiClient, not the model held in the ApiClient
            // property, and it fills both of the first two arguments.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Runs only when enumerated and yields one result, passing the realm id first and the
            // model second.
            yield return api.CreateApiClient(SsoRealmId, ApiClient);
        }
        #endregion
    }
}
