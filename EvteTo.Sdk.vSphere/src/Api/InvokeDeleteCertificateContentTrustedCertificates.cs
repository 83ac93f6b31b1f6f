using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>Deletes a signed certificate from the vCenter and the host store.</summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteCertificateContentTrustedCertificates", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteCertificateContentTrustedCertificates : 
            EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi> {
        /// <summary>specific servers to address; omit to use global default connection</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }
        /// <summary>Certificate identificator, obtained from {@link ContentTrustedCertificatesListResult#id}<br/>as a result from Content.TrustedCertificates#list<br/>a part from the id, is timestamp which must be URL encoded.<br/>The parameter must be an identifier for the resource type: com.evteto.content.TrustedCertificates.</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)] 
        public string Certificate { get; set; }
        /// <summary>
        /// Names the delete operation, and must match the method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ContentTrustedCertificatesDelete";
            }
        }
        /// <summary>
        /// "get" never equals "DELETE", so this is always false and every deletion asks for
        /// confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// The same client is passed twice, along with the configuration.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi(client, client, configuration, null);
        }
        /// <summary>
        /// The delete returns nothing, so no object is written; each identifier piped in runs its
        /// own call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi api) {
            // The identifier includes a timestamp that must be URL encoded, as the parameter
            // description states.
            api.ContentTrustedCertificatesDelete(Certificate);
            yield break;
        }

        /// <summary>
        /// Used only when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
