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
    /// Cmdlet that patches a routing community list under a tier-0 gateway. ConfirmImpact High
    /// makes PowerShell ask before the change by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCommunityList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCommunityList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// Tier-0 id
        /// </para>
        /// <para type="">
        /// Notes if any:
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; } 

        /// <summary>
        ///   <para type="">
        /// Community-List id
        /// </para>
        /// <para type="">
        /// Notes if any:
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true) ]
        public string CommunityListId { get; set; } 

        /// <summary>
        /// Mandatory request body. The JSON wrapper transformation accepts a model object or its
        /// JSON form and converts it to CommunityList.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.CommunityList), typeof(Model.CommunityListJsonWrapper))]
        public Model.CommunityList CommunityList { get; set; } 
        #endregion

        #region "Internal properties, consts and overrides"
        /// <summary>
        /// Operation name the base cmdlet uses for this request; it must match the API method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchCommunityList"; } }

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
        /// Nothing is returned by the PATCH, so the iterator ends without yielding and no output is
        /// written.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier-0 id comes before the community list id, matching the API signature.
            api.GlobalInfraPatchCommunityList(Tier0Id, CommunityListId, CommunityList);
            yield break;
        }
    }
}
