/*
 * PowerShell cmdlet Invoke-VcfGetIdentityPrecheckResult that asks IdentityProviderPrecheckApi for
 * an identity provider precheck result and writes it out. The optional Type string can also come
 * from the pipeline and is passed unchanged to GetIdentityPrecheckResult. CreateApiProxy builds
 * the proxy from the client and configuration it is given, and CallApiProxy uses that proxy to
 * make the single request.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System.Transactions;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">Use this resource to get the identity source precheck result.</para>
    /// <para type="description">Use this resource to get the identity source precheck result.</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfGetIdentityPrecheckResult", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityProviderPrecheckResult))]
    public class InvokeVcfGetIdentityPrecheckResult : OpenApiInvokeCmdlet2<IdentityProviderPrecheckApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Type is optional, so it may be unset (null) when it reaches the API call; no local check
        /// fills it in or rejects it.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true)]
        public string Type { get; set; }

        protected override string OpenAPIOperationId { get { return "GetIdentityPrecheckResult"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Returns true in every case: "get" matches "GET" when case is ignored, and the ||
                // true would make the result true anyway.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        protected override IdentityProviderPrecheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IdentityProviderPrecheckApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IdentityProviderPrecheckApi api)
        {
            // Yields exactly one item, the result object, when the sequence is enumerated.
            yield return api.GetIdentityPrecheckResult(this.Type);
        }
    }
}
