/*
 * Wraps one read call as a PowerShell cmdlet: it fetches the session timer profile binding named
 * by four mandatory identifiers and writes the returned SessionTimerProfileBindingMap.
 * CreateApiProxy wraps the supplied client and configuration in a PolicyGatewayProfileBindingApi.
 * CallApiProxy then passes OrgId, ProjectId, Tier1Id and SessionTimerProfileBindingId to that
 * object, in that order.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty makes PowerShell reject $null or a zero-length array
        /// whenever the parameter is supplied.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped string input binds here, so each pipeline item supplies a new OrgId while the
        /// other three ids keep the values bound once by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }
        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True in every case: "get" compared with "GET" ignoring case is already true, and
                // the trailing literal true would make the result true anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // We want to access the PolicyGatewayProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding method on a proxy object.
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // ApiClient implements both synchronous and asynchronous behavior through different interfaces.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            {
                // As an iterator body, this sends the request only when the caller enumerates the
                // result, and it yields exactly one item, the API response.
                yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding(OrgId,ProjectId,Tier1Id,SessionTimerProfileBindingId);
            }
        }
    }
}
