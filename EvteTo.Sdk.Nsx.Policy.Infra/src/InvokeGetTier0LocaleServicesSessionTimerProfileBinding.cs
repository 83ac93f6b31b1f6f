/*
 * Provides a PowerShell cmdlet that reads one session timer profile binding under a tier-0
 * gateway's locale-services entry through OpenApiInvokeCmdlet2. CreateApiProxy gives the base
 * class a PolicyGatewayProfileBindingApi, and CallApiProxy forwards Tier0Id, LocaleServicesId and
 * SessionTimerProfileBindingId to that proxy. All three IDs are mandatory, and Tier0Id alone
 * accepts pipeline input. SuppressShouldProcess always evaluates to true: the case-insensitive
 * "get"/"GET" comparison is true, and the trailing || true would force the result anyway. The
 * output type declared for the cmdlet is SessionTimerProfileBindingMap.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Get retrieve session timer profile bindings on a given locale-services for tier-0
    /// </summary>
    [Cmdlet("Invoke", "GetTier0LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGetTier0LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Server does not have to be supplied. When it is, ValidateNotNullOrEmpty refuses a null
        /// or zero-length array, and the NsxServer by-name transformation is applied to the bound
        /// value.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// Name of the resource.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// Name of the resource.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// Session timer profile binding id
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <see cref="OpenApiInvokeCmdlet.OpenAPIOperationId" />
        protected override string OpenAPIOperationId => "GetTier0LocaleServicesSessionTimerProfileBinding";

        /// <see cref="OpenApiInvokeCmdlet.SuppressShouldProcess" />
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <see cref="OpenApiInvokeCmdlet.CreateApiProxy" />
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client object is reused for the first two constructor arguments, and the fourth
            // argument is null. Each call to this method builds a new proxy.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <see cref="OpenApiInvokeCmdlet.CallApiProxy" />
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The API request runs lazily, only when the base class enumerates this sequence, and
            // it yields exactly one value. That value comes from passing the three IDs in gateway,
            // locale-services, binding order.
            yield return api.GetTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId);
        }

        /// <see cref="OpenApiInvokeCmdlet.DefaultConnectionsVarName" />
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
