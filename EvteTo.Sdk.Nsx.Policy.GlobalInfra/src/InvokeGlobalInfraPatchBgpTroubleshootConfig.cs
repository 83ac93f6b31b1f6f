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
    /// Edit BGP troubleshooting configuration of tier-o gateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBgpTroubleshootConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBgpTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// Tier0 identifier
        /// </para>
        /// <para type="">
        /// Notes if any:
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; } 

        /// <summary>
        ///   <para type="">
        /// Locale_service id
        /// </para>
        /// <para type="">
        /// Notes if any:
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true) ]
        public string LocaleServiceId { get; set; } 

        /// <summary>
        /// Mandatory request body for the change. The JSON wrapper transformation lets the caller
        /// pass either a model object or its JSON form, which is converted to BgpTroubleshootConfig
        /// before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.BgpTroubleshootConfig), typeof(Model.BgpTroubleshootConfigJsonWrapper))]
        public Model.BgpTroubleshootConfig BgpTroubleshootConfig { get; set; } 

        /// <summary>
        /// Optional; when not given it stays null and is handed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false) ]
        public System.Nullable<System.Boolean> Override { get; set; } 
        #endregion

        #region "Internal properties, consts and overrides"
        /// <summary>
        /// Operation name the base cmdlet uses for this request; it must match the API method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchBgpTroubleshootConfig"; } }

        // Indicates whether ShouldProcess implementation is enabled or disabled for this cmdlet.
        // This is Enabled for all non-GET Http verbs, as well as GET Cmdlets that can modify the state.
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Builds the API proxy from the shared client, which is cast to both the synchronous and
        /// asynchronous client interfaces. Passing a null exception factory means errors are left
        /// to the binding's own handling.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        /// <summary>
        /// Global PowerShell variable the base class reads to find the default connections when
        /// Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion

        /// <summary>
        /// The call is a PATCH with no result, so the iterator yields nothing and the cmdlet writes
        /// no output.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Argument order follows the API signature: tier-0 id, locale service id, body, then
            // the override flag.
            api.GlobalInfraPatchBgpTroubleshootConfig(Tier0Id, LocaleServiceId, BgpTroubleshootConfig, Override);
            yield break;
        }
    }
}
