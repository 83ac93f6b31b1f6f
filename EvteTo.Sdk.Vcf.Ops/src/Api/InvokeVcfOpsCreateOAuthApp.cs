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
    /// Create an OAuth2 app with the EvteTo Aria Operations plug-in.
    /// <para>API URI: /iam/api/ssoConfigs/{ssoRealmId}/oauthapps</para>
    /// <para>Tags: IAM APIs</para>
    ///
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsCreateOAuthApp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(OAuthApp)})]
    public class InvokeVcfOpsCreateOAuthApp : OpenApiInvokeCmdlet2<IAMAPIsApi>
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

        // Not pipeline-bound, so one OAuthApp body is reused for every piped SsoRealmId. It is
        // converted through OAuthAppJsonWrapper before binding.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(OAuthApp), typeof(OAuthAppJsonWrapper))]
        public OAuthApp OAuthApp { get; set; }

        // This must match the OpenAPI operation identifier for the ssoConfigs oauthapps route;
        // renaming it breaks the link between the cmdlet and its API operation.
        protected override string OpenAPIOperationId { get { return "CreateOAuthApp"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        #region Proxy
        // A new proxy is built from the client and configuration the base class supplies. The last
        // constructor argument is passed as null.
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        // The realm identifier fills {ssoRealmId} in the route. The call runs only on enumeration
        // and yields one created OAuthApp.
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            yield return api.CreateOAuthApp(SsoRealmId, OAuthApp);
        }
        #endregion
    }
}
