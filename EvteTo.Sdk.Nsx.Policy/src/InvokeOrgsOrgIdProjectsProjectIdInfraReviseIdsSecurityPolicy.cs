/*
 * Defines a PowerShell cmdlet that posts an IdsSecurityPolicy to the revise operation of
 * PolicyIDSApi for one org, project, domain and policy, and returns the policy object the call
 * gives back. It forwards the optional AnchorPath and Operation strings unchanged alongside the
 * body. CreateApiProxy builds the API object, and CallApiProxy yields the single result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsSecurityPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the org id. The remaining mandatory values must be named, or
        /// PowerShell prompts for them.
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
        /// The transformation attribute receives the model type and IdsSecurityPolicyJsonWrapper
        /// together.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsSecurityPolicy), typeof(IdsSecurityPolicyJsonWrapper))]
        public Bindings.Nsx.Policy.Model.IdsSecurityPolicy IdsSecurityPolicy { get; set; }
        /// <summary>
        /// This parameter is optional. When it is omitted, null is handed to the API method as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }
        /// <summary>
        /// This parameter is optional too. An unset value reaches the revise call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy";
            }
        }

        /// <summary>
        /// The comparison of "get" with "POST" is false, but || true makes the whole expression
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed twice, as the first and second constructor
            // arguments, and the fourth argument is null.
            return new PolicyIDSApi(client, client, configuration, null);
        }

         /// <summary>
         /// Nothing is sent until the first MoveNext, where any exception from the call surfaces.
         /// After that, the sequence yields exactly one IdsSecurityPolicy, the type named in
         /// OutputType.
         /// </summary>
         protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            
            
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy(orgId: OrgId, projectId: ProjectId, domainId: DomainId, policyId: PolicyId, idsSecurityPolicy: IdsSecurityPolicy, anchorPath: AnchorPath, operation: Operation);
        }

    }
}
