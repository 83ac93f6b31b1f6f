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
    /// <para type="synopsis">Returns a Tier-1 Locale Services configuration.</para>
    /// <para type="description">Returns information for a Locale Services with the given 'locale-services-id' for a Tier-1 gateway with the given 'tier-1-id'.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LocaleServices))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        public string LocaleServicesId { get; set; }

        #endregion

        #region OpenApi Properties

        /// <summary>
        /// The operation id must stay aligned with the binding method in CallApiProxy, since both
        /// name the same read operation and a mismatch breaks lookups keyed on the id.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices";
        // InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices is always a read operation
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        #endregion

        #region Implementation

        /// <summary>
        /// The client is supplied for both the synchronous and asynchronous roles of the generated
        /// proxy; the configuration describes the single server being called.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// One result is produced per invocation, and the call runs lazily when the base class
        /// iterates, so errors appear during enumeration rather than here.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Four ids are passed in the order org, project, tier-1, locale services; string
            // arguments make a swapped order compile unnoticed.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices(OrgId, ProjectId, Tier1Id, LocaleServicesId);
        }

        /// <summary>
        /// If Server is not given, the connections stored in this global variable are used, so its
        /// name must match the one set by the connect command.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion
    }
}
