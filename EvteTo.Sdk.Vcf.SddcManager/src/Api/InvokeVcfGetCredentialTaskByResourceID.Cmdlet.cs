/*
 * Wraps the CredentialsApi GetCredentialTaskByResourceID operation as a cmdlet that takes a
 * resource Id and streams the returned ResourceCredentials entries. The Id is mandatory and can
 * bind from the pipeline. Like its sibling credential cmdlets, it supplies the operation id, the
 * connections variable name and a proxy factory, and the base class enumerates CallApiProxy for
 * output.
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
    /// <summary>
    /// OutputType names the list type, yet CallApiProxy yields the list's elements one at a time,
    /// so callers receive individual ResourceCredentials objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentialTaskByResourceID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>))]
    public class InvokeVcfGetCredentialTaskByResourceID : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// (required parameter)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GetCredentialTaskByResourceID"; } }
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
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing NullReferenceException. For example, a null reply gives zero output
            // objects, and a three-item list gives three.
            foreach (var item in api.GetCredentialTaskByResourceID(this.Id) ?? new global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials>())
            {
                yield return item;
            }
        }
    }
}
