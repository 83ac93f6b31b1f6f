/*
 * Defines a PowerShell cmdlet that sends an update for one flood protection profile under an org
 * and project. It takes the profile ID, a FloodProtectionProfile body and an optional nullable
 * Override, and writes out the API's return value. The overrides provide the operation name, the
 * global connection variable, a PolicyProfileApi factory and a lazy iterator around the single
 * update call. The iterator forwards the bound values in argument order.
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
    /// ConfirmImpact High with SupportsShouldProcess means a ShouldProcess check prompts under
    /// PowerShell's default $ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {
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
            // ValueFromPipeline lets a piped string supply OrgId; the profile ID and body cannot
            // come from the pipeline.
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
        /// Flood Protection Profile ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileId {
            get;
            set;
        }
        /// <summary>
        /// Flood Protection Profile
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfile), typeof(FloodProtectionProfileJsonWrapper))]
        public FloodProtectionProfile FloodProtectionProfile {
            // Mandatory; JsonWrapperTransformation links FloodProtectionProfile with
            // FloodProtectionProfileJsonWrapper for binding this parameter.
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public bool? Override {
            // Left null when -Override is omitted, and that null reaches the API call unchanged.
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile";
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // The comparison of "get" with "PUT" is false, so only || true decides: always
                // true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Same construction as the other proxy factories: the client in both leading
            // positions, then null.
            return new PolicyProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyProfileApi api) {
            // Nothing is sent until the sequence is first enumerated. Then the update runs once
            // and its result is the only item yielded, so an exception from the call surfaces
            // during enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile(OrgId, ProjectId, FloodProtectionProfileId, FloodProtectionProfile, Override);
        }
    }
}
