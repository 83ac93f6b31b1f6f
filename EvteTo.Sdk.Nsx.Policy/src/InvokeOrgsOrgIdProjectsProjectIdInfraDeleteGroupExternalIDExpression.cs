/*
 * Wraps a single PolicyApi delete call as a PowerShell cmdlet on the OpenApiInvokeCmdlet2 base.
 * The class supplies the operation id, the connections variable name, the proxy factory and the
 * call itself. All five ids are mandatory and are passed in order to that call, which produces no
 * pipeline output.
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
    /// With SupportsShouldProcess and High impact, the cmdlet takes -WhatIf and -Confirm and meets
    /// the default confirmation threshold.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]  // this will result in an array of objects of type NsxServer[]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds here.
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
        /// Kept identical to the API method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression"; }
        /// <summary>
        /// Always false: "get" never equals "DELETE", even ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // The call is deferred until enumeration of this iterator, which yields nothing.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression(OrgId, ProjectId, DomainId, GroupId, ExpressionId);
            yield break;
        }
    }
}
