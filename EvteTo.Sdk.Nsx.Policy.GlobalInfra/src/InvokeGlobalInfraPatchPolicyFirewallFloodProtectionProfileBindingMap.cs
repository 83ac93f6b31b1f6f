/*
 * Defines a PowerShell cmdlet that sends a PATCH of one flood protection profile binding map to
 * the global infra API, addressed by domain, group and binding map ids. The map to send is a
 * mandatory parameter declared with a JSON wrapper transformation attribute. CallApiProxy makes
 * the call and yields nothing, so the cmdlet writes no objects, which matches its void OutputType.
 * The OpenApiInvokeCmdlet2 base drives the cmdlet through the operation id and CreateApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// Declares -WhatIf and -Confirm with High impact, as the read cmdlets here do.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {
            typeof(void)})]
    public class InvokeGlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }
        // Mandatory body of the PATCH, carrying the map contents the API receives alongside the
        // three ids.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyFirewallFloodProtectionProfileBindingMap), typeof(PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // "get" never equals "PATCH", so the comparison is false, but the OR with true
                // makes the property true anyway.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            // Runs only when the iterator is first advanced; any exception from the API surfaces
            // at that point, not when CallApiProxy is called.
            api.GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
            // Ends the sequence with no items, so enumeration yields nothing after the PATCH.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
