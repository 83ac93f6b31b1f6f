/*
 * PowerShell cmdlet that deletes one signature version, named by VersionId, through PolicyIDSApi
 * and writes no output. CreateApiProxy builds the proxy from the client and configuration it is
 * given, and CallApiProxy runs the delete on that proxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteVersionWithSignatures", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteVersionWithSignatures : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Optional; when it is given, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory; a string piped into the cmdlet binds here.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public string VersionId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteVersionWithSignatures";

        /// <summary>
        /// Evaluates to false, because "get" and "DELETE" differ even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "DELETE", StringComparison.OrdinalIgnoreCase);
        
        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyIDSApi(client, client, configuration, null);

            
        /// <summary>
        /// This is an iterator, so the delete runs only once the result is enumerated, and yield
        /// break then ends it with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.GlobalInfraDeleteVersionWithSignatures(VersionId);
            yield break;
        }
    }
}
