/*
 * Lists the content types the system supports through a PowerShell cmdlet whose only input is an
 * optional server selection. Unlike the other cmdlets here, it flattens the returned list and
 * writes each type info as its own output item.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>Gets information about each content type supported by the system.</summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListContentType", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo>))]
    public class InvokeListContentType : 
            EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ContentTypeApi> {
        /// <summary>specific servers to address; omit to use global default connection</summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "ContentTypeList";
            }
        }
        /// <summary>
        /// This is a GET operation, so the comparison yields true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// Uses the content-type proxy rather than the trusted-certificates one, with the same
        /// constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.ContentTypeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ContentTypeApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ContentTypeApi api) {
            // A null list is replaced by an empty one, so the loop yields nothing instead of
            // throwing; for a reply of three items, three values are yielded in order.
            foreach (var item in api.ContentTypeList() ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo>()) {
                yield return item;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
