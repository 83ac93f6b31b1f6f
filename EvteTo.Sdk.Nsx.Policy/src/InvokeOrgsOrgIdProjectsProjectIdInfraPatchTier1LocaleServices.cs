/*
 * Defines a PowerShell cmdlet that sends a LocaleServices model, addressed by org, project, Tier-1
 * and locale-services IDs, through PolicyConnectivityApi and writes no output. Besides the bound
 * parameters, CallApiProxy needs only the API object that CreateApiProxy returns. It makes one API
 * call and returns an empty sequence.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        // Server is optional, but ValidateNotNullOrEmpty rejects an explicit null or an empty
        // array. The transformation attribute is given NsxServer as its target type.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        // The transformation attribute receives the model type and a matching JSON wrapper type.
        // Because the parameter is mandatory, PowerShell prompts for it when it is left out in an
        // interactive session.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LocaleServices), typeof(LocaleServicesJsonWrapper))]
        public LocaleServices LocaleServices { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices";}}
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;}}/// Create an instance of the API class
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed as both the first and second arguments, with the
            // configuration third and null fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// Execute the operation with the api.
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The four IDs and then the model are passed by position in the order the method
            // declares them.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices(OrgId, ProjectId, Tier1Id, LocaleServicesId, LocaleServices);
            yield break;
        }/// Default Server Variable to be filled from $DefaultNsxConnections
        // The "global:" prefix is PowerShell scope syntax, so this name refers to the variable in
        // the global scope rather than to one in a local scope.
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        }
}
