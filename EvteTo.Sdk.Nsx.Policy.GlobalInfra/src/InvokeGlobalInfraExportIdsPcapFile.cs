/*
 * PowerShell cmdlet that sends an IdsPcapExport request body to PolicyIDSApi's
 * GlobalInfraExportIdsPcapFile operation, optionally with an EnforcementPointPath, and writes no
 * output. The body can come from the pipeline. CreateApiProxy builds the proxy from the given
 * client and configuration, and CallApiProxy makes the one call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraExportIdsPcapFile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraExportIdsPcapFile : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory request body that can be piped in; the JsonWrapperTransformation attribute,
        /// given the model type and its JSON wrapper type, applies to input bound here.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(IdsPcapExport), typeof(IdsPcapExportJsonWrapper))]
        public IdsPcapExport IdsPcapExport { get; set; }

        /// <summary>
        /// Optional; it stays null when omitted and is passed to the call as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraExportIdsPcapFile";

        /// <summary>
        /// Always true through || true; on its own, comparing "get" with "POST" would give false.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "POST", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyIDSApi(client, client, configuration, null);

            
        /// <summary>
        /// Yields no items; the export call runs when the iterator is first advanced, and the
        /// method passes nothing on.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.GlobalInfraExportIdsPcapFile(IdsPcapExport, EnforcementPointPath);
            yield break;
        }
    }
}
