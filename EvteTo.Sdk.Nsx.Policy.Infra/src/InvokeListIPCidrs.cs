namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    /// <summary>
    /// <para type="description">
    /// Lists CIDRs (including dynamically allocated CIDRs from the provider).
    /// </para>
    /// <para type="notes">This cmdlet accepts pipeline input.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListIPCidrs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CidrInfoListResult))]
    public class InvokeListIPCidrs : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// <para type="description">The <c>EvteTo.Sdk.Nsx.Policy.Types.NsxServer</c> instance; defaults to the most recently created 'default' connection.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Each string piped into the cmdlet binds here, so a stream of provider instance ids
        /// becomes one bound value per input record. It is mandatory, so PowerShell prompts for it
        /// or fails binding before any request is built if it is absent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProviderInstanceId { get; set; }

        /// <summary>
        /// The transformation attribute lets the caller pass this body either as the model type
        /// itself or in the JSON wrapper form, and converts it to the model before binding. Because
        /// the parameter is mandatory, it cannot be omitted, even when the provider needs no extra
        /// settings.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProviderCommonParams), typeof(EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProviderCommonParamsJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProviderCommonParams IpamThirdPartyProviderCommonParams { get; set; }



        /// <summary>
        /// <para type="description">
        /// The name of the OpenAPI operation to invoke.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListIPCidrs"; } }

        /// <summary>
        /// Avoid <c>ShouldProcess()</c> for methods which don't command destruction.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// <para type="description">Backing property for common <see cref="Server"/> parameter defaulting to most recently created 'default' connection.</para>
        /// <remarks>Allows for enumeration of 'default' connections in the <see cref="ArgumentCompleter{GlobalServerArgumentCompleter}"/> implementation; the global
        /// Server property cannot be enumerable because the base parameter does not define the type as such.</remarks>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">Build an API proxy instance of the required type</para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments,
            // and the last argument is always null. Every cmdlet in this group builds its proxy
            // the same way, so a change here should be mirrored in the others.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Invoke the operation on the API proxy instance returning an untyped result</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // This is an iterator: the request is sent only when the caller enumerates the result,
            // and it yields exactly one list result per enumeration. The id and the parameter body
            // are passed through as bound, with no local checks.
            yield return api.ListIPCidrs(this.ProviderInstanceId, this.IpamThirdPartyProviderCommonParams);
        }
    }
}
