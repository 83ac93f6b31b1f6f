/*
 * Defines a cmdlet that reads a single bundle by Id through a BundlesApi proxy and emits it as one
 * Bundle object. It uses the same base type, proxy construction and global connection variable
 * name as the other cmdlets in this folder.
 */
using EvteTo.Bindings.Vcf.SddcManager.Api;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfGetBundle", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Bundle))]
    public class InvokeVcfGetBundle : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for it when neither an argument nor pipeline input
        /// supplies a value.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Id { get; set; }

        protected override string OpenAPIOperationId {
            get { return "GetBundle"; }
        }


        protected override bool SuppressShouldProcess {
            // Always true because of the "|| true", whatever the method string compares to.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi api) {
            // Yields exactly one item, the Bundle returned by GetBundle; the request is deferred
            // until the sequence is first enumerated.
            yield return api.GetBundle(Id);
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }
    }
}
