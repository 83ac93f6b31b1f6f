/*
 * Exposes a PowerShell cmdlet that creates or replaces one VNI pool configuration through the NSX
 * policy connectivity API, sending the bound VniPoolId and VniPoolConfig in a single call. Its
 * members override hooks of OpenApiInvokeCmdlet2: CreateApiProxy turns a client and configuration
 * into a PolicyConnectivityApi, and CallApiProxy uses that proxy with the parameters PowerShell
 * has bound.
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

    /// <summary>Create or update VniPoolConfig</summary>
    [Cmdlet("Invoke", "CreateOrUpdateVniPoolConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig))]
    public class InvokeCreateOrUpdateVniPoolConfig : OpenApiInvokeCmdlet2<ApiProxy>
    {
        /// <summary>List of NSX servers to run this cmdlet against. If not provided,
        /// will default to all connected NSX servers.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>Vni pool id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String VniPoolId { get; set; }

        /// <summary>VniPoolConfig</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfigJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig VniPoolConfig { get; set; }

        protected override String OpenAPIOperationId { get { return "CreateOrUpdateVniPoolConfig"; } }

        /// <summary>
        /// Always true: the two constants compared differ even ignoring case, so the left side is
        /// false and the trailing || true decides the result.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth is left null.
            return new ApiProxy(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // As an iterator this runs nothing until the sequence is enumerated; once it is, it
            // makes one call and yields that call's return value as the single item.
            yield return api.CreateOrUpdateVniPoolConfig(this.VniPoolId, this.VniPoolConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
