/*
 * Defines a PowerShell cmdlet that creates or replaces a locale services object under a Tier0
 * through PolicyConnectivityApi. Its overrides supply the operation id and a proxy that receives
 * the same client for its first two arguments. It makes one call that passes Tier0Id,
 * LocaleServicesId and the body.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and High impact equals the default
    /// $ConfirmPreference, so PowerShell asks for confirmation whenever ShouldProcess is called.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier0LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LocaleServices))]
    public class InvokeCreateOrReplaceTier0LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id {get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId {get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LocaleServices), typeof(LocaleServicesJsonWrapper))]
        public LocaleServices LocaleServices {get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "CreateOrReplaceTier0LocaleServices"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Returns true in every case, since the fixed string comparison is false and the
                // trailing true decides.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deferred by yield return, the request goes out only on enumeration and yields
            // exactly one result.
            yield return api.CreateOrReplaceTier0LocaleServices(
                this.Tier0Id,
                this.LocaleServicesId,
                this.LocaleServices);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
