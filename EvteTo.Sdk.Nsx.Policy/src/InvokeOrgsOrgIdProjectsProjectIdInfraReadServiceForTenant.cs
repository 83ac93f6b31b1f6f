/*
 * Exposes the policy API's tenant service read as a PowerShell cmdlet. OrgId, ProjectId and
 * ServiceId are bound from parameters and passed to the proxy method named by OpenAPIOperationId,
 * and its Service result is yielded as output. The base class runs the flow; this type supplies
 * the operation id, proxy construction, the call and the connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Service))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceForTenant : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant";

        /// <summary>
        /// The trailing || true makes this property true on every call, so the comparison on its
        /// left never decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // sequence, and it produces exactly one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant(
                OrgId, 
                ProjectId, 
                ServiceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
