/*
 * Defines a PowerShell cmdlet that creates or replaces an interface under a Tier0 locale service
 * through PolicyConnectivityApi. Its overrides supply the operation id and a proxy built from a
 * client and configuration. It makes one call that passes three path ids, the interface body and
 * the optional Override flag, in that order.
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

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier0Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0Interface))]
    public class InvokeCreateOrReplaceTier0Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        public string LocaleServiceId {get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId {get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0Interface), typeof(Tier0InterfaceJsonWrapper))]
        public Tier0Interface Tier0Interface {get; set; }

        /// <summary>
        /// Stays null when omitted and is passed to the call as is, so no default is chosen here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Override {get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "CreateOrReplaceTier0Interface"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the comparison of two fixed strings is false, which leaves the
                // trailing true to decide.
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
            // The argument order must match the proxy method's parameters: tier, locale service,
            // interface, body, then Override. The call runs only when the iterator is enumerated.
            yield return api.CreateOrReplaceTier0Interface(
                this.Tier0Id,
                this.LocaleServiceId,
                this.InterfaceId,
                this.Tier0Interface,
                this.Override);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
