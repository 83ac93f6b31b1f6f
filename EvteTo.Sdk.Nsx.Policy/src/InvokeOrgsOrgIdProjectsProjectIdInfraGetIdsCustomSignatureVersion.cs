/*
 * Defines a PowerShell cmdlet that reads one IDS custom signature version for an org and project
 * through PolicyIDSCustomSignatureApi. After binding, the OpenApiInvokeCmdlet2 base creates the
 * proxy through CreateApiProxy and enumerates CallApiProxy, which makes one call with the three
 * ids and yields the single result.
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
        "OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)
    ]
    [System.Management.Automation.OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>
    {
        /// <summary>
        /// Optional. PowerShell runs the ServerByNameTransformation attribute on the raw argument
        /// before ValidateNotNullOrEmpty checks the result, so a null or empty value fails at
        /// binding and no call is made.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]  Server {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true, ValueFromPipeline=true)]
        public string OrgId {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true)]
        public string ProjectId {get; set;}
        [System.Management.Automation.Parameter(
              Mandatory = true)]
        public string VersionId {get; set;}

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion";

        protected override bool SuppressShouldProcess=>
            ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || true);
        /// <summary>
        /// The global: scope qualifier makes the name refer to the session-wide variable in
        /// whatever scope the cmdlet runs.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, and null
        /// is passed as the fourth argument.
        /// </summary>
        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        => new PolicyIDSCustomSignatureApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the API call runs only when the base enumerates the
        /// sequence, and each enumeration yields exactly one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi api)
        {
            yield return
            api.OrgsOrgIdProjectsProjectIdInfraGetIdsCustomSignatureVersion(this.OrgId, 
                    this.ProjectId, 
                    this.VersionId);
        }
    }
}
