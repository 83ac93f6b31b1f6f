/*
 * Wraps one write call as a PowerShell cmdlet: it sends a FloodProtectionProfileBindingMap to the
 * Patch method for the flood protection profile binding named by org, project, Tier1 and binding
 * identifiers. CreateApiProxy wraps the client and configuration in a
 * PolicyGatewayProfileBindingApi. CallApiProxy passes the four ids and then the map to it, in that
 * positional order. Nothing is written to the pipeline, which agrees with the declared void output
 * type.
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
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters, and ConfirmImpact
    /// High puts the operation at the top impact level for PowerShell's confirmation preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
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
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }
        /// <summary>
        /// This is the request body; PowerShell runs JsonWrapperTransformation on the bound value,
        /// with the model type and its JSON wrapper type, before the property is set.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId { get; } = "OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: "get" against "PATCH" compares false, but the result is ORed with a
                // literal true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // We want to access the PolicyGatewayProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap method on a proxy object.
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // ApiClient implements both synchronous and asynchronous behavior through different interfaces.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The iterator body runs only on enumeration; once the call returns, yield break ends
            // the sequence without items, so a successful patch produces no output.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap(OrgId,ProjectId,Tier1Id,FloodProtectionProfileBindingId,FloodProtectionProfileBindingMap);
            yield break;
        }
    }
}
