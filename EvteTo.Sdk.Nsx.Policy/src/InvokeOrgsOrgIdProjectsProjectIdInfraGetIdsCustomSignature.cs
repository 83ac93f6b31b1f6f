/*
 * Defines a PowerShell cmdlet that fetches one IDS custom signature by org, project, version and
 * signature id through PolicyIDSCustomSignatureApi. After parameter binding, the
 * OpenApiInvokeCmdlet2 base gets a proxy from CreateApiProxy and enumerates CallApiProxy, which
 * makes one call with the four ids and yields its result. The operation id, the connection
 * variable name and the confirmation flag are the settings this class gives the base for that
 * flow.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// With SupportsShouldProcess, the cmdlet accepts -WhatIf and -Confirm, and its ConfirmImpact
    /// is High. The OutputType below only declares IdsCustomSignature to tooling and does not
    /// convert what is emitted.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        System.Management.Automation.VerbsLifecycle.Invoke, 
        "OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)
    ]
    [System.Management.Automation.OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]  Server {get; set;}
        /// <summary>
        /// ValueFromPipeline binds each piped string here, so every pipeline item supplies its own
        /// OrgId while ProjectId, VersionId and SigId stay fixed.
        /// </summary>
        [System.Management.Automation.Parameter(
              Mandatory = true, ValueFromPipeline=true)]
        public string OrgId {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true)]
        public string ProjectId {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true)]
        public string VersionId {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true)]
        public string SigId {get; set;}

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature";

        /// <summary>
        /// Always evaluates to true, because the right operand of || is the literal true and the
        /// string comparison cannot change the result.
        /// </summary>
        protected override bool SuppressShouldProcess=>
            ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || true);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        => new PolicyIDSCustomSignatureApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api)
        {
            yield return
            api.OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignature(this.OrgId, 
                    this.ProjectId, 
                    this.VersionId, 
                    this.SigId);
        }
    }
}
