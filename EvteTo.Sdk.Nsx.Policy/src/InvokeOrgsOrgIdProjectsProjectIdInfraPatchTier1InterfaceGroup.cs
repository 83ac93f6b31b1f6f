/*
 * Defines a PowerShell cmdlet that passes five string IDs and a Tier1InterfaceGroup model to the
 * PolicyConnectivityApi method with the same operation name, and it writes no output.
 * CreateApiProxy builds that API object from an ApiClient and a configuration. CallApiProxy takes
 * such an object and makes one call, so a proxy must exist before the call can run.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters. With High impact, the
    /// default $ConfirmPreference asks for confirmation whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // A string piped into the cmdlet binds to OrgId. No parameter sets a Position, so the
        // other IDs must be given by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Tier1InterfaceGroup), typeof(Tier1InterfaceGroupJsonWrapper))]
        public Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup";}}
        // "get" never equals "PATCH", so the comparison is always false and the trailing || true
        // makes this property true on every call.
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;}}/// Create an instance of the API class
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// Execute the operation with the api.
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The arguments go in the order org, project, Tier-1, locale service, group, then the
            // model. All five IDs are plain strings, so swapping two still compiles but addresses
            // a different path.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup(OrgId, ProjectId, Tier1Id, LocaleServiceId, GroupId, Tier1InterfaceGroup);
            // Because this method is an iterator, the call above runs only when the returned
            // sequence is first enumerated, and that sequence yields no items.
            yield break;
        }/// Default Server Variable to be filled from $DefaultNsxConnections
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        }
}
