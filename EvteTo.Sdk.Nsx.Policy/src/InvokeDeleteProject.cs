/*
 * Defines a PowerShell cmdlet that deletes one project under an org through PolicyProjectApi, with
 * an optional flag for a recursive delete. The request gets no body, and the cmdlet produces no
 * output objects. Unlike the create and update cmdlets, its SuppressShouldProcess override
 * evaluates to false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet("Invoke", "DeleteProject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteProject : OpenApiInvokeCmdlet2<PolicyProjectApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// Org ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            // A piped string binds to OrgId; ProjectId must still be given by name.
            get;
            set;
        }
        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }
        /// <summary>
        /// Perform a bottom-up recursive delete of all objects under the Project
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IsRecursive {
            // Nullable, so omitting the switch leaves null and passes null through, which stays
            // distinct from an explicit false.
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteProject";
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // "get" and "DELETE" differ even ignoring case, so this is always false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is passed twice and the final argument is null, as in the other proxy
            // factories.
            return new PolicyProjectApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyProjectApi api) {
            // The delete runs on the first MoveNext of the returned sequence; its result, if any,
            // is not kept.
            api.DeleteProject(OrgId, ProjectId, IsRecursive);
            // The sequence then ends empty, which matches the declared void OutputType.
            yield break;
        }
    }
}
