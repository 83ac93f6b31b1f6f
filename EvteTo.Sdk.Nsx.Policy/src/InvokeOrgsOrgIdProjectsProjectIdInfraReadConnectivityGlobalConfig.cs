/*
 * Defines a PowerShell cmdlet that reads a project's connectivity global config, addressed by
 * organization and project ids, through a PolicyApi proxy. An optional ApplyLocally flag is
 * forwarded as given. Unlike the PATCH cmdlets, CallApiProxy yields the returned object, matching
 * the GlobalConfig OutputType. The overrides provide the operation id, connections variable and
 * proxy construction.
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

    /// <summary>
    /// Carries SupportsShouldProcess with High impact, the same as the write cmdlets, even though
    /// this one only reads.
    /// </summary>
    [Cmdlet("Invoke","OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi> {

        /// <summary>
        /// Optional. PowerShell rejects a null or empty array. It is not read in CallApiProxy.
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
        /// Query parameter applied locally
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> ApplyLocally { get; set; }


        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig"; }
        }

        protected override bool SuppressShouldProcess {
            // "get" equals "GET" under OrdinalIgnoreCase, so both sides are true and the property
            // returns true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// A global-scope PowerShell variable, shared across the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client fills both of the first two arguments and null fills the last.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api) {
            // Yields exactly one item, the GlobalConfig returned by the read. An unset
            // ApplyLocally is passed as null, and the request runs only when the sequence is
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig(OrgId, ProjectId, ApplyLocally);
        }

    }

}
