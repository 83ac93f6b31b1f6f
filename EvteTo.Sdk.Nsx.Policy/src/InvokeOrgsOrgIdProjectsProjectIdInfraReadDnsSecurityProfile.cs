/*
 * Defines a PowerShell cmdlet that reads one DNS security profile for an org and project and
 * writes the returned DnsSecurityProfile. All three IDs are mandatory strings, and OrgId can come
 * from the pipeline. The overrides give the base class the operation name, the global connection
 * variable, a PolicyProfileApi factory and a one-item iterator around the read call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Although it only reads, the cmdlet still declares ShouldProcess support with High impact.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {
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
        /// Profile ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProfileId {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile";
            }
        }
        /// <summary>
        /// The name refers to a global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // Ordinal ignore-case comparison treats "get" and "GET" as equal, so the first
                // operand is already true and || short-circuits: the property is always true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Builds the profile API proxy with the client in both leading positions and null
            // last.
            return new PolicyProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyProfileApi api) {
            // Lazily issues the read on first enumeration and yields the single profile it
            // returns.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile(OrgId, ProjectId, ProfileId);
        }
    }
}
