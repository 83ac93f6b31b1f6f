using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// infra/update-tier1-interface-group
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1InterfaceGroup))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// Optional target servers; the transformation resolves names to server objects, and when
        /// omitted the connections stored under DefaultConnectionsVarName are expected to be used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}

        /// Organization ID
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {get; set;}

        /// Project ID
        [Parameter(Mandatory=true)]
        public string ProjectId {get; set;}

        /// Tier1 ID
        [Parameter(Mandatory=true)]
        public string Tier1Id {get; set;}

        /// Locale-Service ID
        [Parameter(Mandatory=true)]
        public string LocaleServiceId {get; set;}

        /// Group ID
        [Parameter(Mandatory=true)]
        public string GroupId {get; set;}

        /// <summary>
        /// Request body sent as the full interface group; the JSON wrapper transformation lets a
        /// JSON value be bound in place of a typed object.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Tier1InterfaceGroup), typeof(Tier1InterfaceGroupJsonWrapper))]
        public Tier1InterfaceGroup Tier1InterfaceGroup {get; set;}

        /// <summary>
        /// Retrieve operationId
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup";
            }
        }

        /// <summary>
        /// Determine whether ShouldProcess should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" makes this always true, so the first comparison never
                // affects the result and ShouldProcess is always suppressed despite the High
                // confirm impact.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create the API proxy
        /// </summary>
        /// <param name="client">API client</param>
        /// <param name="configuration">Readable API configuration</param>
        /// <returns>API proxy instance</returns>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is passed twice, once in each of the first two argument positions of the
            // proxy constructor.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Perform operation-specific method invocation.
        /// </summary>
        /// <param name="api">API proxy instance</param>
        /// <returns>Object returned from operation invocation, may be null</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // One result is yielded per invocation; OrgId comes from the pipeline, so each piped
            // value triggers its own update call.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup(OrgId, ProjectId, Tier1Id, LocaleServiceId, GroupId, Tier1InterfaceGroup);
        }

        /// <summary>
        /// Default connection global state name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // Name of the PowerShell global variable holding default connections, shared by all
            // cmdlets in this set.
            get;
        } = "global:defaultNsxConnections";
    }
}
