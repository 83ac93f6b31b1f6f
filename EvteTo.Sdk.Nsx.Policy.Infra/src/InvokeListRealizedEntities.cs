/*
 * Defines the PowerShell cmdlet Invoke-ListRealizedEntities, which lists realized entities for a
 * given intent path through the PolicyRealizedStateApi proxy. Its overrides give the base cmdlet
 * the operation id, the proxy factory, the single forwarding call and the connections variable
 * name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Management.Automation;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [CmdletAttribute("Invoke", "ListRealizedEntities",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult) })]
    public class InvokeListRealizedEntities : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        // Required; when it is missing PowerShell prompts for it, and a piped string is bound
        // here.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath { get; set; }

        // Optional; if it is not supplied it stays null and is passed through as null.
        [Parameter(Mandatory = false)]
        public string SitePath { get; set; }

        protected override string OpenAPIOperationId { get { return "ListRealizedEntities"; } }

        // The condition is constant: the case-insensitive comparison of the two literals is true,
        // and it is ORed with true.
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyRealizedStateApi(client, client, configuration, null);
        
        // No request is sent until the sequence is enumerated; then it yields the single list
        // result returned by the API.
        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ListRealizedEntities(
                intentPath: this.IntentPath,
                sitePath: this.SitePath);
        }

        // Scope-qualified PowerShell variable name in the global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
     }
}
