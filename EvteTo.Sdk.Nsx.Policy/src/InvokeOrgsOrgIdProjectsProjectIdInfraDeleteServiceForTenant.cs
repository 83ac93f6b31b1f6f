/*
 * Deletes one service, addressed by organization, project and service IDs, as a PowerShell cmdlet
 * over the generated PolicyApi proxy. Its overrides give the OpenApiInvokeCmdlet2 base the
 * operation ID, the connection variable name, a proxy factory and a deferred call that uses the
 * three mandatory IDs.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">Delete Service ( Multitenancy )</para>
    /// <para type="description">Delete Service ( Multitenancy )</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Operation identifier; it is the same string as the cmdlet noun and the proxy method
        /// invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant"; } }

        /// <summary>
        /// Global-scope PowerShell variable name, identical across all the cmdlets shown here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison of "get" with "DELETE" is always false, so ShouldProcess stays in effect
        /// for this delete.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); } }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client object is passed twice, once for each of the first two arguments, with
            // null last.
            return new Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The body runs only when the base class enumerates the result, so the delete happens then
        /// and not at call time.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // The delete call returns no value, so nothing is kept from it.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant(OrgId, ProjectId, ServiceId);
            // Finishes with no elements, so the cmdlet emits no output, in line with
            // OutputType(void).
            yield break;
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
        /// service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        #endregion
    }
}
