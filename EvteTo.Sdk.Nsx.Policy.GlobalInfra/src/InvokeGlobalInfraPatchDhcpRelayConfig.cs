using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Used to update existing relay config. Instance of DhcpServerConfig containing the updated list of DHCP server addresses must be sent as parameter. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDhcpRelayConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDhcpRelayConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        #region "Cmdlet parameter defintions"

        /// <summary>
        ///   <para type="">
        /// Subset of NSX servers to invoke this command on. By default command will be invoked on all default servers.
        /// </para>
        /// <para type="">
        /// Notes if any:
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } 

        /// <summary>
        ///   <para type="">
        /// DHCP relay config id
        /// </para>
        /// <para type="">
        /// Notes if any:
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string DhcpRelayConfigId { get; set; } 

        /// <summary>
        /// Mandatory request body. The JSON wrapper transformation converts a model object or its
        /// JSON form to DhcpRelayConfig.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.DhcpRelayConfig), typeof(Model.DhcpRelayConfigJsonWrapper))]
        public Model.DhcpRelayConfig DhcpRelayConfig { get; set; } 
        #endregion

        #region "Internal properties, consts and overrides"
        /// <summary>
        /// Operation name the base cmdlet uses for this request; it must match the API method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchDhcpRelayConfig"; } }

        // Indicates whether ShouldProcess implementation is enabled or disabled for this cmdlet.
        // This is Enabled for all non-GET Http verbs, as well as GET Cmdlets that can modify the state.
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Builds the API proxy from the shared client, which is cast to both client interfaces.
        /// The exception factory is null here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        /// <summary>
        /// Global PowerShell variable that holds the default connections used when Server is
        /// omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion

        /// <summary>
        /// The PATCH has no result, so the iterator yields nothing and the cmdlet writes no output.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Sends the relay config id and body. The id can come from the pipeline, so each piped
            // id makes one call.
            api.GlobalInfraPatchDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
            yield break;
        }
    }
}
