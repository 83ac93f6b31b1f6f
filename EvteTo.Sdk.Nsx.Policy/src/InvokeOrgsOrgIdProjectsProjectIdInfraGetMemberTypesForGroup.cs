/*
 * Fetches the member types of one group, addressed by organization, project, domain and group IDs,
 * as a PowerShell cmdlet over the generated PolicyApi proxy. The OpenApiInvokeCmdlet2 base
 * receives the operation ID, the connection variable name, a proxy factory and a deferred call.
 * That call yields a single GroupMemberTypeListResult, aliased as CmdletOutputType so that
 * OutputType names the same type.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using CmdletOutputType = EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">Get Member types For Group ( Multitenancy )</para>
    /// <para type="description">Get Member types For Group ( Multitenancy )</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CmdletOutputType))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Operation identifier, matching the cmdlet noun and the proxy method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup"; } }

        /// <summary>
        /// Names a PowerShell global-scope variable; all cmdlets shown here share it.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The trailing || true makes this always true, whatever the comparison gives, so
        /// ShouldProcess is suppressed for this GET call even though the class declares
        /// ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is supplied as both of the first two arguments, with null as
            // the fourth.
            return new Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the returned sequence is
        /// enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // Yields exactly one element, the proxy's return value, so each enumeration produces
            // one result object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup(OrgId, ProjectId, DomainId, GroupId);
        }

        #region Parameters

        /// <summary>
        /// <para type="description">The server to connect to.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// domain id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// group id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        #endregion
    }
}
