/*
 * Wraps the CredentialsApi GetCredentialsTask operation as a cmdlet that fetches one credentials
 * task by its mandatory, pipeline-bindable Id. It follows the same pattern as the other credential
 * cmdlets: the base class builds the proxy through CreateApiProxy, then enumerates CallApiProxy
 * and emits each yielded value.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentialsTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsTask))]
    public class InvokeVcfGetCredentialsTask : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        /// <summary>
        /// Server is optional; when it is given, ValidateNotNullOrEmpty rejects a null or empty
        /// array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// (required parameter)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        
        /// <summary>
        /// This operation id string matches the proxy method called in CallApiProxy, so keep the
        /// two in step when changing either one.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetCredentialsTask"; } }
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
            // Each enumeration yields exactly one value: the task object, or null if the proxy
            // returns null.
            yield return api.GetCredentialsTask(this.Id);
        }
    }
}
