/*
 * Defines a PowerShell cmdlet that reads one flood protection profile binding map from the global
 * infra API and writes the returned map. The map is addressed by domain, group and binding map
 * ids. Its members are overrides consumed by the OpenApiInvokeCmdlet2 base: an operation id, a
 * proxy built in CreateApiProxy and a sequence from CallApiProxy. The three ids are read only
 * inside CallApiProxy, so they must be bound before that sequence is enumerated.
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
    /// SupportsShouldProcess with High impact adds -WhatIf and -Confirm; under PowerShell's default
    /// $ConfirmPreference of High, a High-impact action is the level that prompts.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyFirewallFloodProtectionBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {
            typeof(PolicyFirewallFloodProtectionProfileBindingMap)})]
    public class InvokeGlobalInfraGetPolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        // Mandatory and bound from the pipeline, so each piped string supplies the domain id for
        // that input object.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraGetPolicyFirewallFloodProtectionBinding";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // The OR with the literal true makes this true for every call; the
                // case-insensitive comparison beside it never changes the outcome.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            // Iterator method: the API call runs only when the sequence is enumerated, and its
            // single result is the one item yielded.
            yield return api.GlobalInfraGetPolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
