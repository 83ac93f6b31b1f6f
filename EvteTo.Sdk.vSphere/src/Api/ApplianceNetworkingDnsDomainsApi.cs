/*
 * Defines two PowerShell cmdlets over the appliance DNS domains API: one adds a domain from a
 * request body and writes nothing, and one lists the configured domains and emits each as a
 * separate string. Both follow the same override pattern as the other networking cmdlets, and the
 * HTTP method of each operation decides whether ShouldProcess is suppressed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {
    #region InvokeCreateNetworkingDnsDomains

    /// <summary>
    /// Invoke-CreateNetworkingDnsDomains posts an add request and produces no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateNetworkingDnsDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateNetworkingDnsDomains : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceNetworkingDnsDomainsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required add request, accepted from the pipeline, through the alias, or converted
        /// through its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingDnsDomainsAddRequestBody")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingDnsDomainsAddRequest), typeof(ApplianceNetworkingDnsDomainsAddRequestJsonWrapper))]
        public ApplianceNetworkingDnsDomainsAddRequest ApplianceNetworkingDnsDomainsAddRequest { get; set; }
        protected override string OpenAPIOperationId => "ApplianceNetworkingDnsDomainsAdd";
        /// <summary>
        /// POST does not equal "get", so adding a domain keeps ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(HttpMethod.Post.ToString(), StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.ApplianceNetworkingDnsDomainsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ApplianceNetworkingDnsDomainsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNetworkingDnsDomainsApi api) {
            // The add happens during enumeration, and the empty sequence that follows matches the
            // void output type.
            api.ApplianceNetworkingDnsDomainsAdd(this.ApplianceNetworkingDnsDomainsAddRequest);
            yield break;
        }
    }

    #endregion

    #region InvokeListNetworkingDnsDomains

    [Cmdlet(VerbsLifecycle.Invoke, "ListNetworkingDnsDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeListNetworkingDnsDomains : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceNetworkingDnsDomainsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        protected override string OpenAPIOperationId => "ApplianceNetworkingDnsDomainsList";
        /// <summary>
        /// GET matches "get", so listing skips ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(HttpMethod.Get.ToString(), StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.ApplianceNetworkingDnsDomainsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ApplianceNetworkingDnsDomainsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNetworkingDnsDomainsApi api) {
            // A null result is replaced by an empty list, so enumeration then yields nothing
            // instead of failing. For example, a result of two domains yields two separate strings
            // rather than one list.
            foreach(var outValue in api.ApplianceNetworkingDnsDomainsList() ?? new List<string>()) {
                yield return outValue;
            }
        }
    }

    #endregion
}
