/*
 * Exposes one delete call against the PolicyApi as a PowerShell cmdlet built on
 * OpenApiInvokeCmdlet2. The base class receives an operation id, a connections variable name, a
 * factory for the proxy, and a method that uses that proxy. The bound ids and the two optional
 * flags go unchanged into that single call, and nothing is written to the pipeline.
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
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters. High impact meets
    /// PowerShell's default $ConfirmPreference, so any ShouldProcess call prompts the user by
    /// default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroup : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]  // this will result in an array of objects of type NsxServer[]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays null and is passed as null rather than as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? FailIfSubtreeExists { get; set; }

        [Parameter(Mandatory = false)]
        public Boolean? Force { get; set; }

        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraDeleteGroup"; }
        /// <summary>
        /// Compares two fixed literals, so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Runs only when the returned sequence is enumerated, because C# defers an iterator's
            // body; yield break then ends it with no items.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteGroup(OrgId, ProjectId, DomainId, GroupId, FailIfSubtreeExists, Force);
            yield break;
        }
    }
}
