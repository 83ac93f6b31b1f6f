/*
 * Exposes one PowerShell cmdlet that patches an interface group under a tier-1 gateway's locale
 * service. It takes three string ids and a Tier1InterfaceGroup body. CallApiProxy sends them, in
 * path order, through the PolicyConnectivityApi proxy returned by CreateApiProxy, and it yields no
 * pipeline output.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Patch the TIER-1 LOCALE-SERVICE INTERFACE GROUP
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet fills this gateway id, and the remaining mandatory values
        /// come from named or positional arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// This parameter is spelled LocaleServiceId, singular, unlike LocaleServicesId on the
        /// interface and locale-service cmdlets, so callers must use this exact name here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// Names the interface group inside that locale service.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// Policy Tier-1 Interface Group
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Tier1InterfaceGroup), typeof(Tier1InterfaceGroupJsonWrapper))]
        public  Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchTier1InterfaceGroup";

        /// <summary>
        /// The case-insensitive comparison is false, and || true forces the result to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The gateway, locale service and group ids must stay in this order ahead of the body,
            // because the compiler cannot tell the three strings apart.
            api.GlobalInfraPatchTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId, Tier1InterfaceGroup);
            // With yield break as the only yield, enumeration performs the call once and produces
            // an empty sequence.
            yield break;
        }
    }
}
