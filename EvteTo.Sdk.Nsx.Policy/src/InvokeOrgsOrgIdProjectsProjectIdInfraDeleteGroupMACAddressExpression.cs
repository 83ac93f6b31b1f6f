/*
 * Provides one PolicyApi delete call as a PowerShell cmdlet through the OpenApiInvokeCmdlet2 base.
 * The overrides give the base an operation id, a connections variable, a factory for the proxy and
 * the invocation. Five mandatory ids are forwarded in declared order, and the cmdlet emits
 * nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// Optional, but if given, the array must be non-null and non-empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]  // this will result in an array of objects of type NsxServer[]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string arriving on the pipeline binds to this parameter.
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

        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression"; }
        /// <summary>
        /// Both operands are literals, so the result is constantly false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds the proxy from the client and configuration that the base supplies.
        /// </summary>
        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Deferred until enumeration, since C# iterator bodies are lazy; yield break then
            // returns an empty sequence.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression(OrgId, ProjectId, DomainId, GroupId, ExpressionId);
            yield break;
        }
    }
}
