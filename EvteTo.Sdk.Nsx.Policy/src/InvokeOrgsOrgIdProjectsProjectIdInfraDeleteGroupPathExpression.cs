/*
 * Maps one PolicyApi delete operation to a PowerShell cmdlet on OpenApiInvokeCmdlet2. The cmdlet
 * names its operation id and connections variable, builds the proxy from the client the base
 * passes in, and forwards the five required ids to the call. That call returns nothing to the
 * pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess enables -WhatIf and -Confirm, and High impact prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]  // this will result in an array of objects of type NsxServer[]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Binds strings piped into the cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// Matches the name of the proxy method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression"; }
        /// <summary>
        /// Evaluates to false, because the two fixed strings differ.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // This iterator body executes only on enumeration, and it produces no items.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression(OrgId, ProjectId, DomainId, GroupId, ExpressionId);
            yield break;
        }
    }
}
