/*
 * Wraps the trusted-certificates get operation as a PowerShell cmdlet. It takes one certificate
 * identifier, from a parameter or the pipeline, and outputs the single info object the API
 * returns. It has the same shape as the sibling cmdlets, overriding the base cmdlet's operation
 * id, proxy factory, call and default-connection variable.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>Retrieve the Base-64 encoded ASN.1 above raw rendition of the X.509 certificate.</summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetCertificateContentTrustedCertificates", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo))]
    public class InvokeGetCertificateContentTrustedCertificates : 
            EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi> {
        /// <summary>specific servers to address; omit to use global default connection</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }
        /// <summary>Certificate identificator.<br/>The parameter must be an identifier for the resource type: com.evteto.content.TrustedCertificates.</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)] 
        public string Certificate { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "ContentTrustedCertificatesGet";
            }
        }
        /// <summary>
        /// The method is GET, so the case-insensitive comparison with "get" makes this true, unlike
        /// the POST-based create cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// Builds a new proxy from the given client and configuration; the client fills two
        /// constructor arguments and the last one is passed as null.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi api) {
            // Sends the request lazily, on enumeration, and yields the result as it is, without a
            // null check.
            yield return api.ContentTrustedCertificatesGet(Certificate);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
