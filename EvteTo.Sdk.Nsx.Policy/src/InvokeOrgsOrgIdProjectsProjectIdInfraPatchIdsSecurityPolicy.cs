/*
 * Defines a PowerShell cmdlet that sends an IdsSecurityPolicy body to the patch operation of
 * PolicyIDSApi for one org, project, domain and policy, and emits no output. The body comes in as
 * a mandatory parameter. CreateApiProxy builds the API object, and CallApiProxy passes all five
 * values in a single call.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the org id. Every other value must be given by name, or PowerShell
        /// prompts for it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        /// <summary>
        /// The transformation attribute receives both the model type and
        /// IdsSecurityPolicyJsonWrapper. The property itself is declared with the fully qualified
        /// model type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsSecurityPolicy), typeof(IdsSecurityPolicyJsonWrapper))]
        public Bindings.Nsx.Policy.Model.IdsSecurityPolicy IdsSecurityPolicy { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy";
            }
        }

        /// <summary>
        /// "get" never equals "PATCH", but the || true operand makes the result true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The value is scope-qualified, so it names the session-wide global variable rather than a
        /// local one.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both of the first two constructor
            // arguments, and the fourth argument is null.
            return new PolicyIDSApi(client, client, configuration, null);
        }

         /// <summary>
         /// This is an iterator, so the patch call only runs once enumeration begins. yield break
         /// then leaves the sequence empty, as OutputType(void) declares.
         /// </summary>
         protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            
            api.OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy(orgId: OrgId, projectId: ProjectId, domainId: DomainId, policyId: PolicyId, idsSecurityPolicy: IdsSecurityPolicy);
            yield break;
        }

    }
}
