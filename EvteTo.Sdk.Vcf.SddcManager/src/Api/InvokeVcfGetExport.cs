/*
 * Exposes the GetExport operation of CheckSetsApi as a PowerShell cmdlet that emits the export
 * task information for one assessment run. CreateApiProxy builds a CheckSetsApi from the client
 * and configuration its caller supplies. CallApiProxy then passes RunId to that proxy and yields
 * the response as a single item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;

using EvteTo.Sdk.Vcf.SddcManager.Types;


using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Return export task information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetExport", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ExportTaskRest))]
    public class InvokeVcfGetExport : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<CheckSetsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from the pipeline, so a piped Guid fills RunId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid RunId { get; set; }


        protected override string OpenAPIOperationId => "GetExport";

        protected override bool SuppressShouldProcess {
            // Always true: the ignore-case comparison of the two literals already matches, and the
            // trailing || true forces true regardless.
            get => String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override CheckSetsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CheckSetsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CheckSetsApi api)
        {
            // As an iterator, this defers the GetExport call until the returned sequence is
            // enumerated.
            yield return api.GetExport(RunId);
        }

    }
}
