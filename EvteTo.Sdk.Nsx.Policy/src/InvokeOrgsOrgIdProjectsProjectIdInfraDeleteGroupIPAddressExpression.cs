/*
 * Turns one PolicyApi delete operation into a PowerShell cmdlet derived from OpenApiInvokeCmdlet2.
 * The base class is handed an operation id, a session variable name for default connections, a
 * proxy factory, and the method that makes the call. The org, project, domain, group and
 * expression ids are all required and flow unchanged into that call, and no output is returned.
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
    /// High ConfirmImpact together with SupportsShouldProcess makes ShouldProcess prompt under the
    /// default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]  // this will result in an array of objects of type NsxServer[]
        [Parameter]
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

        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression"; }
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, naming a variable in the session's
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two arguments, and the fourth is
            // null.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Because this is an iterator, the body runs only when the sequence is enumerated, and
            // it yields no items.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression(OrgId, ProjectId, DomainId, GroupId, ExpressionId);
            yield break;
        }
    }
}
