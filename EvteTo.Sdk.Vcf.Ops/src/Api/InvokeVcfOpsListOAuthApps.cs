/*
 * Exposes the IAM operation ListOAuthApps as a PowerShell cmdlet returning OAuthApps for a given
 * SSO realm. The realm id is the only request input, and CallApiProxy forwards it to the
 * IAMAPIsApi proxy that CreateApiProxy creates.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsListOAuthApps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OAuthApps))]
    public class InvokeVcfOpsListOAuthApps : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set;}
        /// <summary>
        /// Accepts the realm id from the pipeline, so several ids piped in bind one after another.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid SsoRealmId { get; set; }
        protected override string OpenAPIOperationId => "ListOAuthApps";
        /// <summary>
        /// Yields true regardless of the comparison, since it ends in "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Iterator with exactly one element; nothing is requested until it is enumerated.
            yield return api.ListOAuthApps(SsoRealmId);
        }
        protected override string DefaultConnectionsVarName =>
            "global:defaultOpsConnections";
    }
}
