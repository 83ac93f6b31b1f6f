/*
 * Defines a PowerShell cmdlet that asks PolicyIDSCustomSignatureApi for the custom signatures diff
 * of one version, identified by org, project and version id. The OpenApiInvokeCmdlet2 base
 * supplies the proxy from CreateApiProxy, then enumerates CallApiProxy to make the call and emit
 * the result.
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

    [System.Management.Automation.CmdletAttribute(
        System.Management.Automation.VerbsLifecycle.Invoke, 
        "OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)
    ]
    [System.Management.Automation.OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]  Server {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true, ValueFromPipeline=true)]
        public string OrgId {get; set;}
        /// <summary>
        /// These ids are mandatory and have no default. PowerShell prompts for a missing one in an
        /// interactive session and fails binding otherwise, so the call never runs with an id left
        /// out.
        /// </summary>
        [System.Management.Automation.Parameter(
              Mandatory = true)]
        public string ProjectId {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true)]
        public string VersionId {get; set;}

        /// <summary>
        /// This is the operation id the base receives for this cmdlet, and it is the same text as
        /// the proxy method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff";

        protected override bool SuppressShouldProcess=>
            ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || true);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        => new PolicyIDSCustomSignatureApi(client, client, configuration, null);

        /// <summary>
        /// The iterator defers the call until enumeration, and yields one result per enumeration.
        /// An exception from the API call therefore surfaces during the base's enumeration, not
        /// when this method returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api)
        {
            yield return
            api.OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignaturesDiff(this.OrgId, 
                    this.ProjectId, 
                    this.VersionId);
        }
    }
}
