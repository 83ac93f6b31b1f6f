/*
 * Exposes a read of one IDS rule as a PowerShell cmdlet. PowerShell binds the five mandatory ID
 * strings. The base class then gets a PolicyIDSApi from CreateApiProxy, built on its client and
 * configuration, and enumerates CallApiProxy. CallApiProxy passes the IDs in order to the matching
 * API method and yields its result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;

    /// <summary>
    /// SupportsShouldProcess with ConfirmImpact High makes PowerShell add -WhatIf and -Confirm, and
    /// prompt under the default confirm preference.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetIdsRule", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this ID accepts pipeline input; the other four must be supplied as named arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetIdsRule";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true in every case: the case-insensitive ordinal comparison already
                // matches, and the trailing || true would force it anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsRule(OrgId, ProjectId, DomainId, PolicyId, RuleId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
