/*
 * PowerShell cmdlet that calls PolicyIDSApi's GlobalInfraDownloadExportedPcapFile operation for a
 * FileName, optionally with an EnforcementPointPath, and writes no output itself. CreateApiProxy
 * builds the proxy from the client and configuration passed to it, and CallApiProxy issues the
 * single call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDownloadExportedPcapFile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDownloadExportedPcapFile : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory; a string piped into the cmdlet binds here as the file name.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public string FileName { get; set; }

        /// <summary>
        /// Optional; it stays null when not given and is passed to the call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDownloadExportedPcapFile";

        /// <summary>
        /// Always true because of the trailing || true, whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyIDSApi(client, client, configuration, null);

            
        /// <summary>
        /// Nothing reaches the pipeline, because whatever the call returns is discarded; as an
        /// iterator, the call runs only when enumeration starts.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.GlobalInfraDownloadExportedPcapFile(FileName, EnforcementPointPath);
            yield break;
        }
    }
}
