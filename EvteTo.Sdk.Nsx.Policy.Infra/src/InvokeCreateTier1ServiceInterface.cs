/*
 * Exposes a PowerShell cmdlet that creates a service interface with a chosen id under a locale
 * service of a Tier-1 gateway, using the NSX policy connectivity API. It has the same shape as the
 * Tier-0 cmdlet: four mandatory parameters, the first of which can be piped, and a
 * ServiceInterface body accepted through a JSON wrapper transformation. OpenApiInvokeCmdlet2
 * receives from it the operation id, the proxy factory, the single API call and the name of the
 * default connections variable.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using ApiProxy = global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>Creates a service interface with the specified service interface ID under the
    /// Tier-1 gateway.</summary>
    [Cmdlet("Invoke", "CreateTier1ServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeCreateTier1ServiceInterface : OpenApiInvokeCmdlet2<ApiProxy>
    {
        /// <summary>List of NSX servers to run this cmdlet against. If not provided,
        /// will default to all connected NSX servers.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>tier-1 id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        /// <summary>locale-service id</summary>
        [Parameter(Mandatory = true)]
        public String LocaleServiceId { get; set; }

        /// <summary>Interface ID</summary>
        [Parameter(Mandatory = true)]
        public String InterfaceId { get; set; }

        /// <summary>ServiceInterface</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

        protected override String OpenAPIOperationId { get { return "CreateTier1ServiceInterface"; } }

        /// <summary>
        /// The ignore-case comparison is false for these two strings, so the property rests
        /// entirely on the trailing true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is built on each call of this factory, with the client passed twice and
            // null as the last argument.
            return new ApiProxy(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // Tier1Id names the gateway part of the path, and the body uses the same
            // ServiceInterface model that the Tier-0 cmdlet sends.
            yield return api.CreateTier1ServiceInterface(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.ServiceInterface);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
