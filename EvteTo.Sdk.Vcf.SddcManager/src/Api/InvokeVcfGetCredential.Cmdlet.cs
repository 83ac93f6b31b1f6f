/*
 * Wraps the CredentialsApi GetCredential operation as a PowerShell cmdlet that fetches one
 * credential by its Id. The base class drives the flow: it calls CreateApiProxy to build the
 * proxy, then enumerates CallApiProxy and emits what it yields. Id is mandatory and can bind from
 * pipeline input.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredential", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.Credential))]
    public class InvokeVcfGetCredential : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        /// <summary>
        /// Server is optional; when it is given, ValidateNotNullOrEmpty rejects a null or empty
        /// array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// (required parameter)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GetCredential"; } }
        /// <summary>
        /// The right-hand operand is the literal true, so this returns true in every case, whatever
        /// the left comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <inheritdoc/>
        protected override CredentialsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CredentialsApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(CredentialsApi api)
        {
            // Because this is an iterator body, GetCredential runs only when the base class
            // enumerates the result, and a null response is yielded as a single null item.
            yield return api.GetCredential(this.Id);
        }
    }
}
