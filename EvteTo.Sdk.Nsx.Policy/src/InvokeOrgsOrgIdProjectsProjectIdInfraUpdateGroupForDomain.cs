/*
 * Wraps the policy API's update of a group within a domain as a PowerShell cmdlet. OrgId,
 * ProjectId, DomainId and GroupId identify the group, and the Group parameter carries the body to
 * send. All five values go to the proxy method named by OpenAPIOperationId, and the Group it
 * returns is yielded as output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// ConfirmImpact.High is the level PowerShell compares against $ConfirmPreference whenever
    /// ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Group))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [JsonWrapperTransformation(typeof(Group), typeof(GroupJsonWrapper))]
        [Parameter(Mandatory = true)]
        public Group Group { get; set; }


        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain";

        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // The arguments follow the order org, project, domain, group, with the Group body
            // last. The four ids are all strings, so swapping two would still compile but would
            // target a different resource.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain(
                OrgId, 
                ProjectId, 
                DomainId, 
                GroupId, 
                Group);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
