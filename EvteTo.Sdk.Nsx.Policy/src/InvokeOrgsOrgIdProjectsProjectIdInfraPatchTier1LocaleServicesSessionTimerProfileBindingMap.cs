/*
 * Wraps one write call as a PowerShell cmdlet: it patches the session timer profile binding under
 * a Tier1 locale services entry in a given org and project, using a SessionTimerProfileBindingMap
 * body. CreateApiProxy builds the PolicyGatewayProfileBindingApi. CallApiProxy passes OrgId,
 * ProjectId, Tier1Id, LocaleServicesId, SessionTimerProfileBindingId and the body to it in that
 * order. Nothing is written to the pipeline, in line with the void OutputType.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId accepts pipeline input; every other mandatory id must be bound by name, or
        /// PowerShell prompts for it in an interactive session.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }
        /// <summary>
        /// Before assignment, PowerShell applies JsonWrapperTransformation to the bound value, with
        /// SessionTimerProfileBindingMap and its JSON wrapper type as arguments.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: comparing "get" with "PATCH" gives false, and that false is ORed
                // with a literal true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // We want to access the PolicyGatewayProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap method on a proxy object.
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // ApiClient implements both synchronous and asynchronous behavior through different interfaces.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Because this is an iterator, the patch request goes out on the first enumeration.
            // The method ignores the call's return, and yield break then ends the sequence empty.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(OrgId,ProjectId,Tier1Id,LocaleServicesId,SessionTimerProfileBindingId,SessionTimerProfileBindingMap);
            yield break;
        }
    }
}
