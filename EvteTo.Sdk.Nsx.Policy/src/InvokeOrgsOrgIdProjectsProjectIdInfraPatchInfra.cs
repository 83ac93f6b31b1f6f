/*
 * Defines a PowerShell cmdlet that PATCHes the whole Infra object of one project, named by
 * organization and project ids, through a PolicyApi proxy. An optional revision-check flag is
 * forwarded unchanged, and the request body comes from the Infra parameter. The base class gets
 * the operation id, connections variable, proxy factory and call from the overrides here. The
 * cmdlet returns nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet("Invoke","OrgsOrgIdProjectsProjectIdInfraPatchInfra",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfra : OpenApiInvokeCmdlet2<PolicyApi> {

        /// <summary>
        /// Optional target servers. PowerShell refuses a null or empty array here. The value is not
        /// passed to the API call below.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Path parameter project id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// infra
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra), typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Infra Infra { get; set; }

        /// <summary>
        /// Apply revison check. It will apply only if revision is matching with
        /// current realized state
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> EnforceRevisionCheck { get; set; }


        /// <summary>
        /// Holds the same text as the PolicyApi method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraPatchInfra"; }
        }

        protected override bool SuppressShouldProcess {
            // Always true: "get" never equals "PATCH", and the trailing OR with true decides the
            // result.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is supplied twice and the fourth argument is null.
            return new PolicyApi(client,client,configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api) {
            // EnforceRevisionCheck stays null when the switch is not supplied, and that null is
            // forwarded as is. The call is deferred until the iterator is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfra(OrgId, ProjectId, Infra, EnforceRevisionCheck);
            // No items are yielded, which matches the void OutputType.
            yield break;
        }

    }

}
