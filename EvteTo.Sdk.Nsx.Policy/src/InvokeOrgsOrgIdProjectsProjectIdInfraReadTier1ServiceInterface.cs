namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using System.Collections;

    /// <summary>
    /// <para type="synopsis">Returns Tier-1 interface information</para>
    /// <para type="description">Returns information for Service Interface with the given 'interface-id' which exists on Tier-1 gateway with the given 'tier-1-id'.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInterface))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #region Parameters

        /// <summary>
        /// Defines the NSX endpoint(s) to connect to. To make multiple simultaneous calls, specify multiple values.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        #endregion

        #region OpenApi Properties

        /// <summary>
        /// This id must match the binding method in CallApiProxy; since the synopsis is shared with
        /// the plain interface cmdlet, the id is what tells the two operations apart.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface";
        // InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface is always a read operation
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        #endregion

        #region Implementation

        /// <summary>
        /// The one client instance serves as both the synchronous and asynchronous client of the
        /// proxy; the configuration carries the settings for the target server.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns one service interface per invocation, and the call happens lazily when the base
        /// class enumerates the result, not when the method is entered.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Parameter order is org, project, tier-1, locale service, interface; all are strings,
            // so swapping two still compiles and fetches the wrong path.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId);
        }

        /// <summary>
        /// Without Server, default connections are read from this global variable, whose name must
        /// match the one written by the connect command.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion
    }
}
