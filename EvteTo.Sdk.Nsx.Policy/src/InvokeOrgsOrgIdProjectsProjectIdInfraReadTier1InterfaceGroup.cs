namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using System.Text.RegularExpressions;
    using System.Collections;

    /// <summary>
    /// <para type="synopsis">Returns a Tier-1 Interface Group</para>
    /// <para type="description">Returns information for a Tier-1 Interface Group with the given Id for a given Tier-1 gateway.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1InterfaceGroup))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        public string GroupId { get; set; }

        #endregion

        #region OpenApi Properties

        /// <summary>
        /// The operation id has to match the generated binding method called in CallApiProxy;
        /// changing one without the other breaks any lookup keyed on this id.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup";
        // InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup is always a read operation
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        #endregion

        #region Implementation

        /// <summary>
        /// The same client instance fills both the synchronous and asynchronous client slots of the
        /// generated proxy, and the configuration holds the settings for one server connection.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// A single object is yielded for each invocation; the request is sent only when the base
        /// class enumerates this iterator, so exceptions surface there too.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The order is org, project, tier-1, locale service, group; all are strings, so a
            // wrong order compiles silently and queries a different path.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup(OrgId, ProjectId, Tier1Id, LocaleServiceId, GroupId);
        }

        /// <summary>
        /// Without Server, the cmdlet uses the connections held in this global variable, whose name
        /// must match what the connect command sets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion
    }
}
