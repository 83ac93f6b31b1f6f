/*
 * Sends an IDS profile to the policy API's patch operation for one profile in a given organisation
 * and project. It does this as a PowerShell cmdlet that writes nothing to the pipeline.
 * CreateApiProxy builds the PolicyIDSApi proxy. CallApiProxy, once enumerated, issues the patch
 * with the bound identifiers and profile body and then ends without yielding.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsProfile : OpenApiInvokeCmdlet2<PolicyIDSApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to OrgId.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// The request body is mandatory, so the patch is never sent without a profile object.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IdsProfile), typeof(IdsProfileJsonWrapper))]
        public IdsProfile IdsProfile { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile";
            }
        }

        /// <summary>
        /// For PATCH the comparison is false, but the || true operand still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the patch request is sent on the first MoveNext, not when
        /// CallApiProxy is called. The yield break that follows ends enumeration with zero items,
        /// consistent with OutputType(void). The API's return value, if any, is not kept.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile(OrgId, ProjectId, ProfileId, IdsProfile);
            yield break;
        }

        /// <summary>
        /// The global: prefix refers to defaultNsxConnections in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
