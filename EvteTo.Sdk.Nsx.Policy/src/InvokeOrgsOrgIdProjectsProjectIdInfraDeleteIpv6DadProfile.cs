/*
 * PowerShell cmdlet that deletes an IPv6 DAD profile for an org and project, with an optional
 * Override flag. Parameters bind first; the OpenApiInvokeCmdlet2 base then gets a
 * PolicyConnectivityApi from CreateApiProxy and runs CallApiProxy, which forwards the three IDs
 * and the flag and produces no output.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ParameterAttribute(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String OrgId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String ProjectId { get; set; }
        [ParameterAttribute(Mandatory = true)]
        public System.String DadProfileId { get; set; }
        /// <summary>
        /// Nullable so that omitting Override leaves it null, distinct from an explicit false; the
        /// value is forwarded to the API method as is.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile";
        /// <summary>
        /// Always false, since none of the four compared verbs equals DELETE case-insensitively, so
        /// the override never requests suppression.
        /// </summary>
        protected override bool SuppressShouldProcess => 
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "put".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "post".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || 
            "patch".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override PolicyConnectivityApi CreateApiProxy(
                ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Override goes last, after the three IDs, and may be null.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile(this.OrgId, this.ProjectId, this.DadProfileId, this.Override);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
