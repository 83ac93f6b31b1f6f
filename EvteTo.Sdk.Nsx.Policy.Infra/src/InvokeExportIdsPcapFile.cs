/*
 * Defines the Invoke-ExportIdsPcapFile cmdlet, which posts an IdsPcapExport body, with an optional
 * enforcement point path, to the ExportIdsPcapFile operation of a PolicyIDSApi proxy. The
 * OpenApiInvokeCmdlet2 base is given the operation id, a factory that builds the proxy, and the
 * routine that makes the call; that routine yields no items, matching the declared void output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ExportIdsPcapFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeExportIdsPcapFile : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(IdsPcapExport), typeof(IdsPcapExportJsonWrapper))]
        public IdsPcapExport IdsPcapExport { get; set; }
        /// <summary>
        /// Optional; when it is omitted the property stays null and is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        #region "CmdletBase properties & methods (generated)"
        protected override string OpenAPIOperationId => "ExportIdsPcapFile";
        
        /// <summary>
        /// Evaluates to true for every instance, because the literal "post" equals "POST" when case
        /// is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "post"
            .Equals("POST", StringComparison.OrdinalIgnoreCase);
        #endregion "CmdletBase properties & methods (generated)"
        
        #region "OpenApiInvokeCmdletBase2 properties & methods (generated)"
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(
                client: client,
                asyncClient: client,
                configuration: configuration,
                exceptionFactory: null
            );
        
        /// <summary>
        /// Being an iterator, the body runs only when the base enumerates the result, so the export
        /// request is sent then and not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.ExportIdsPcapFile(
                idsPcapExport: IdsPcapExport,
                enforcementPointPath: EnforcementPointPath
            );
            yield break;
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion "OpenApiInvokeCmdletBase2 properties & methods (generated)"
    } // class InvokeExportIdsPcapFile
} // ns
