/*
 * Exposes the create operation of the trusted-certificates API as a PowerShell cmdlet. It takes a
 * create spec, from a parameter or the pipeline, and outputs the string the call returns. The
 * overrides supply what the inherited base cmdlet asks for: an operation id, a proxy built from a
 * client and configuration, the call itself, and the name of the default-connection variable.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>Creates a signed certificate from a CA-signed certificate request.<br/>The certificate can be stored on the vCenter or the ESXi.</summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateContentTrustedCertificates", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeCreateContentTrustedCertificates : 
            EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi> {
        /// <summary>specific servers to address; omit to use global default connection</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }
        /// <summary>Contains additional configuration information.</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)] 
        [Alias("TrustedCertificatesCreateSpec")][EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesCreateSpec ContentTrustedCertificatesCreateSpec { get; set; }
        /// <summary>
        /// Fixed id naming the create operation that this cmdlet maps to.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ContentTrustedCertificatesCreate";
            }
        }
        /// <summary>
        /// Compares the literal "get" with the operation's HTTP method, ignoring case; POST
        /// differs, so this yields false.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, this sends the request only when the result is enumerated, and it yields
        /// exactly one value.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi api) {
            yield return api.ContentTrustedCertificatesCreate(ContentTrustedCertificatesCreateSpec);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in the global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
