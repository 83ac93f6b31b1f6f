/*
 * Exposes one NSX Policy create-or-replace request for a Tier-1 object, scoped by org and project,
 * as a PowerShell cmdlet. PowerShell binds the three IDs and the Tier1 body to properties.
 * CreateApiProxy turns the client and configuration handed in by the generic base into a
 * PolicyConnectivityApi. CallApiProxy then passes the bound values to that object's method of the
 * same name.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <remarks>
    /// Infra
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional parameter. ValidateNotNullOrEmpty makes PowerShell reject a null or empty array
        /// while binding, and the transformation attribute is given NsxServer as its target type.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set; }

        /// <remarks>
        /// Path parameter: org_id
        /// </remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <remarks>
        /// Path parameter: project_id
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <remarks>
        /// Path parameter: tier-1_id
        ///
        /// The ID of the Tier1 instance
        /// </remarks>
        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        /// <remarks>
        /// Request body
        /// </remarks>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(Tier1), typeof(Tier1JsonWrapper))]
        public Tier1 Tier1 { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true in every case: the case-insensitive comparison of "get" with "PUT"
            // is false, so the trailing || true decides the result.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator method, so the request runs only when the returned sequence is enumerated, and
        /// the properties are read at that moment. It yields exactly one element, the value
        /// returned by the API call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1(OrgId, ProjectId, Tier1Id, Tier1);
        }

        protected override string DefaultConnectionsVarName {
            get; 
        } = "global:defaultNsxConnections";
    }
}
