/*
 * Exposes a PowerShell cmdlet that creates a service interface with a chosen id under a locale
 * service of a Tier-0 gateway, via the NSX policy connectivity API. Tier0Id may arrive from the
 * pipeline, while LocaleServiceId, InterfaceId and the ServiceInterface body are named parameters,
 * all mandatory. The class supplies OpenApiInvokeCmdlet2 with an operation id, a proxy factory and
 * the one call to make, and names the session variable that holds default connections.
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
    /// Tier-0 gateway.</summary>
    [Cmdlet("Invoke", "CreateServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeCreateServiceInterface : OpenApiInvokeCmdlet2<ApiProxy>
    {
        /// <summary>List of NSX servers to run this cmdlet against. If not provided,
        /// will default to all connected NSX servers.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>tier-0 id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }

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

        /// <summary>
        /// Matches the name of the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override String OpenAPIOperationId { get { return "CreateServiceInterface"; } }

        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApiProxy(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // Arguments go in path order, gateway then locale service then interface, followed by
            // the body; because all three ids are strings, swapping them would still compile but
            // would address a different object.
            yield return api.CreateServiceInterface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.ServiceInterface);
        }

        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier, so the name refers to a global
        /// session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
