using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    /// <summary>
    /// <para type="synopsis">The Cmdlet corresponds to the following API: GlobalInfraDeleteTier0Interface</para>
    ///
    /// <para type="description">Delete Logical Router Interface under current locale services</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteTier0Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// <para type="description">Overrides the global value of the <c>DefaultNsxConnections</c> property, which is generated from the <c>default_nsx_connections</c> configuration property.</para>
        /// </summary>
        [ParameterAttribute]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Services ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">Logical Router Interface ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String InterfaceId { get; set; }

        /// <summary>
        /// <para type="description">Flag indicating whether interfaces associated with remote LocaleServices should also be deleted (Only used for force)</para>
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        /// <summary>
        /// <para type="description">The name of the Operation to invoke.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteTier0Interface";

        /// <summary>
        /// <para type="description">May cancel the Cmdlet due to confirmation request.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Builds the proxy from the supplied client, which fills both client arguments, and the
        /// configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request is sent, and failures are raised, only when the
        /// base class enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Override stays null when the parameter is omitted, and that null is handed to the
            // API method as is. Callers therefore get the API's own behaviour for an unset flag
            // rather than an explicit false. Tier0Id binds from the pipeline, while the locale
            // service and interface IDs are shared by every piped item.
            api.GlobalInfraDeleteTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Override);
            // Returns an empty sequence, so nothing is written to the pipeline.
            yield break;
        }
        
        /// <summary>
        /// <para type="description">The name of the variable that holds the default set of connections used by cmdlets.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
