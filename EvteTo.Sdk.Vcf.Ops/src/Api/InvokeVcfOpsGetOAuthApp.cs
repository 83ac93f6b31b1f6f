/*
 * Defines the Invoke-VcfOpsGetOAuthApp cmdlet, which looks up one OAuthApp by passing SsoRealmId,
 * which can come from the pipeline, and the named OauthAppId to IAMAPIsApi.GetOAuthApp. Like the
 * other IAM cmdlets here, it uses the global defaultOpsConnections variable and turns
 * ShouldProcess suppression on unconditionally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// IAM_API_invokeCmdlet
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetOAuthApp", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(OAuthApp))]
    public class InvokeVcfOpsGetOAuthApp : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// Alternate VCF Operations endpoint(s) to connect to.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set;}
        ///<summary>
        /// SSO Realm ID
        ///</summary>
        [Parameter(
            ValueFromPipeline=true,
            Mandatory=true)]
        public Guid SsoRealmId { get; set; }
        ///<summary>
        /// OAuth App ID
        ///</summary>
        [Parameter(
            Mandatory=true)]
        public Guid OauthAppId { get; set; }
        /// The OpenAPI operation id for Iam.GetOAuthApp operation
        protected override string OpenAPIOperationId
        {
            // Fixed operation id for this cmdlet, independent of the parameter values.
            get { return "GetOAuthApp"; }
        }
        /// The flag is used to suppress the ShouldProcess check in BeginProcessing/EndProcessing
        protected override bool SuppressShouldProcess
        {
            get
            {
                // True in every case: the ordinal case-insensitive compare matches, and the ||
                // true makes the outcome fixed.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultOpsConnections";
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);
        /// <summary>
        /// Deferred iterator: GetOAuthApp runs on first enumeration of the returned sequence, and
        /// any exception appears there.
        /// </summary>
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // SsoRealmId comes first and OauthAppId second; as both are Guid, the compiler cannot
            // detect a swapped pair.
            var result = api.GetOAuthApp(SsoRealmId,
                OauthAppId);
            yield return result;
        }
    }
}
