/*
 * PowerShell cmdlet Invoke-VcfAddEmbeddedIdentitySource that sends an identity source spec for a
 * given Id through the AddEmbeddedIdentitySource operation of IdentityProvidersApi. CallApiProxy
 * reads the bound parameters as instance properties and receives the proxy type that
 * CreateApiProxy builds. The call returns nothing to the pipeline, which matches the void
 * OutputType.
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
    /// <para type="synopsis">Use this resource to add the embedded Identity provider.</para>
    /// <para type="description">Use this resource to add the embedded Identity provider.</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfAddEmbeddedIdentitySource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfAddEmbeddedIdentitySource : OpenApiInvokeCmdlet2<IdentityProvidersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Id is mandatory and accepts pipeline input, so piped strings bind to Id rather than to
        /// the spec.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentitySourceSpec), typeof(IdentitySourceSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.IdentitySourceSpec IdentitySourceSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "AddEmbeddedIdentitySource"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true whatever the comparison gives, because the right operand of ||
                // is the literal true.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        protected override IdentityProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IdentityProvidersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IdentityProvidersApi api)
        {
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is enumerated. The yield break then ends the sequence with zero items, so
            // no result object reaches the pipeline.
            api.AddEmbeddedIdentitySource(this.Id, this.IdentitySourceSpec);
            yield break;
        }
    }
}
