/*
 * Deletes one service entry, addressed by organization, project, service and service entry IDs, as
 * a PowerShell cmdlet over the generated PolicyApi proxy. Its overrides give the
 * OpenApiInvokeCmdlet2 base the operation ID, the connection variable name, a proxy built from a
 * client and configuration, and a deferred call that reads the four mandatory ID parameters.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">Delete ServiceEntry ( Multitenancy ) </para>
    /// <para type="description">Delete ServiceEntry ( Multitenancy ) </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyApi>
    {
        /// <summary>
        /// Operation identifier for this cmdlet; it matches both the cmdlet noun and the proxy
        /// method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry"; } }

        /// <summary>
        /// The global: prefix names a PowerShell global-scope variable, and every cmdlet shown here
        /// uses this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The literal "get" compared with "DELETE" always gives false, so ShouldProcess is not
        /// suppressed for this delete.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); } }

        protected override Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed as the fourth.
            return new Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method sends nothing when called; the request goes out only when
        /// the returned sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry(OrgId, ProjectId, ServiceId, ServiceEntryId);
            // The sequence ends empty, so no objects are written, in line with OutputType(void).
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
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// Service Entry ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceEntryId { get; set; }

        #endregion
    }
}
