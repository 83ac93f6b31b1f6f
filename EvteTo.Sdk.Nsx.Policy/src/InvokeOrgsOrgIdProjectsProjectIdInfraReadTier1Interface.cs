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
    /// <para type="description">Returns information for Tier-1 Interface with the given 'interface-id' which exists on Tier-1 gateway with the given 'tier-1-id'.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadTier1Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1Interface))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        #endregion

        #region OpenApi Properties

        /// <summary>
        /// The operation id has to match the generated binding method called in CallApiProxy, so
        /// renaming one without the other breaks the lookup that keys on this id.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadTier1Interface";
        // InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1Interface is always a read operation
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        #endregion

        #region Implementation

        /// <summary>
        /// The client is passed twice because the generated proxy takes it both as the synchronous
        /// and as the asynchronous client; the configuration carries the connection settings for
        /// one server.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields exactly one result per invocation, and because the method is an iterator,
        /// the call runs only when the base class enumerates it, not when this method is entered.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments are positional and must follow the binding's order: org, project, tier-1,
            // locale services, interface; swapping two string ids still compiles but reads the
            // wrong object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1Interface(OrgId, ProjectId, Tier1Id, LocaleServicesId, InterfaceId);
        }

        /// <summary>
        /// When Server is omitted, connections come from this global session variable, so it must
        /// match the name the connect command writes.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion
    }
}
