/*
 * Wraps the VasaProvidersApi operation that adds storage containers to an existing VASA provider
 * as a PowerShell cmdlet. The provider Id can arrive by pipeline, while the container list must be
 * given as a parameter. This class passes both to a single API call without changing them and
 * yields its result.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;


namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddVasaProviderStorageContainer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]
    public class InvokeVcfAddVasaProviderStorageContainer : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here; because it is mandatory, PowerShell prompts for it when it is
        /// neither piped nor named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        /// <summary>
        /// Not pipeline-bound, so it must be passed by name or entered at the prompt; the List is
        /// handed to the API as is.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<StorageContainer> StorageContainer { get; set; }
        protected override string OpenAPIOperationId {
            get { return "AddVasaProviderStorageContainer"; }
        }
        protected override bool SuppressShouldProcess {
            // Evaluates to true in every case because of the || true.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VasaProvidersApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override IEnumerable CallApiProxy(VasaProvidersApi api) {
            // Id comes first, then the container list, in the order the API method takes them; the
            // single response is yielded lazily.
            yield return api.AddVasaProviderStorageContainer(Id, StorageContainer);
        }
    }
}
