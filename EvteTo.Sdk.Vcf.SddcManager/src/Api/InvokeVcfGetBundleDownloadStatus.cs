/*
 * Defines a cmdlet that queries bundle download status through a BundlesApi proxy, optionally
 * narrowed by release version, bundle id and image type. The bound filters are passed straight
 * through, and the result comes back as one PageOfBundleDownloadStatusInfo object rather than as
 * separate status entries.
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
    [Cmdlet("Invoke", "VcfGetBundleDownloadStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfBundleDownloadStatusInfo))]
    public class InvokeVcfGetBundleDownloadStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Every parameter here is optional; pipeline input binds to ReleaseVersion, and any filter
        /// left unset reaches GetBundleDownloadStatus as null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String ReleaseVersion { get; set; }

        [Parameter(Mandatory=false)]
        public System.String BundleId { get; set; }

        [Parameter(Mandatory=false)]
        public System.String ImageType { get; set; }

        protected override string OpenAPIOperationId {
            get { return "GetBundleDownloadStatus"; }
        }


        protected override bool SuppressShouldProcess {
            // Always true: the "|| true" settles the result whatever the comparison gives.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi api) {
            // The whole page is yielded as a single item, so a caller wanting individual entries
            // reads them from that object; for example, setting only BundleId sends (null,
            // BundleId, null).
            yield return api.GetBundleDownloadStatus(ReleaseVersion, BundleId, ImageType);
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }
    }
}
