/*
 * Wraps one write call as a PowerShell cmdlet: it patches the flood protection profile binding
 * under a Tier1 locale services entry in a given org and project. There are five string ids plus
 * the FloodProtectionProfileBindingMap body, and all are mandatory. CreateApiProxy builds a
 * PolicyGatewayProfileBindingApi from the client and configuration. CallApiProxy forwards the ids
 * and the body to it positionally and yields no items.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// LocaleServicesId sits between Tier1Id and FloodProtectionProfileBindingId in the
        /// argument list passed in CallApiProxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Yields true whatever the comparison gives: "get" versus "PATCH" is false, and
                // false || true is true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in the global
        /// session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // We want to access the PolicyGatewayProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap method on a proxy object.
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // ApiClient implements both synchronous and asynchronous behavior through different interfaces.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // All five ids are strings, so reordering them here would still compile but would send
            // each value in the wrong position. The call runs only when the returned sequence is
            // enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(OrgId,ProjectId,Tier1Id,LocaleServicesId,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
            yield break;
        }
    }
}
