/*
 * Defines a PowerShell cmdlet that sends an update for one DNS security profile, addressed by org,
 * project and profile ID. It carries the full DnsSecurityProfile body and an optional Override
 * flag, and writes out what the API returns. The overrides hand the base class the operation name,
 * the global connection variable, a PolicyProfileApi factory and an iterator that makes exactly
 * one call. The bound values pass through unchanged.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {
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
        /// <summary>
        /// dnsSecurityProfile
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfile), typeof(DnsSecurityProfileJsonWrapper))]
        public DnsSecurityProfile DnsSecurityProfile {
            // Mandatory body; the JsonWrapperTransformation attribute pairs the model type with
            // DnsSecurityProfileJsonWrapper for parameter binding.
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public bool? Override {
            // Not mandatory and nullable: if -Override is not supplied it stays null and is
            // forwarded as null rather than false.
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile";
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // "get" never equals "PUT", so the value comes from || true and is always true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Same construction as the other proxy factories: the client twice, then null.
            return new PolicyProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyProfileApi api) {
            // The arguments follow the API method's order: the three IDs, then the body, then
            // Override. The call happens when the sequence is first enumerated, and its one result
            // is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile(OrgId, ProjectId, ProfileId, DnsSecurityProfile, Override);
        }
    }
}
