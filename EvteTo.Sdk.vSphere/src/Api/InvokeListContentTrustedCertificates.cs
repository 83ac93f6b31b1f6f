/*
 * Lists the trusted certificates through a PowerShell cmdlet whose only input is an optional
 * server selection. The API's list result is written out as one object rather than split into
 * items, which differs from the content-type list cmdlet.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>Retrieve basic parameters for the trusted certificates stored in the vCenter or ESXi certificate storage.</summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListContentTrustedCertificates", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult))]
    public class InvokeListContentTrustedCertificates : 
            EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi> {
        /// <summary>specific servers to address; omit to use global default connection</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "ContentTrustedCertificatesList";
            }
        }
        /// <summary>
        /// True here, because GET matches "get" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields exactly one value, the whole list result, so a null reply is yielded as it is.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentTrustedCertificatesApi api) {
            yield return api.ContentTrustedCertificatesList();
        }

        /// <summary>
        /// Same global variable name as the other cmdlets; each cmdlet has its own property, so a
        /// change here affects only this one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
