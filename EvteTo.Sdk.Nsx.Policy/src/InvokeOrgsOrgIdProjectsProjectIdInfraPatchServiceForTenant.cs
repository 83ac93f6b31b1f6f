/*
 * Defines a PowerShell cmdlet that PATCHes one service, entries included, under a project. The
 * service is named by organization, project and service ids and sent through a PolicyApi proxy.
 * The bound ids and the Service body are handed to the proxy in a single deferred call, while the
 * other overrides supply the operation id, connection variable and proxy factory. The cmdlet
 * yields no output.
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

    [Cmdlet("Invoke","OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant",SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant : OpenApiInvokeCmdlet2<PolicyApi> {

        /// <summary>
        /// Optional. PowerShell rejects a null or empty array when the parameter is supplied.
        /// CallApiProxy does not use it.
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
        /// Path parameter service id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Services with entries.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Service), typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Service Service { get; set; }



        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant"; }
        }

        protected override bool SuppressShouldProcess {
            // Evaluates to true whatever the comparison gives, since the expression ends in "||
            // true".
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// A PowerShell global-scope variable name, visible across the whole session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Both ApiClient slots receive the same client, and the final argument is null.
            return new PolicyApi(client,client,configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api) {
            // Because this is an iterator body, the PATCH fires only on enumeration. Callers that
            // never enumerate the result never send the request.
            api.OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant(OrgId, ProjectId, ServiceId, Service);
            // Terminates the sequence empty.
            yield break;
        }

    }

}
