/*
 * Exposes GetLastAssessmentRunInfo as a PowerShell cmdlet that lists AssessmentTaskInfo records,
 * optionally narrowed by a domain identifier. A CheckSetsApi proxy is built from the supplied
 * client and configuration. Unlike the single-result cmdlets, CallApiProxy unrolls the returned
 * list so each record reaches the pipeline on its own.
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
    /// Retrieve last assessment info
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetLastAssessmentRunInfo", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(List<AssessmentTaskInfo>))]
    public class InvokeVcfGetLastAssessmentRunInfo : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<CheckSetsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Optional; when neither bound nor piped it stays null, and that null is passed straight
        /// to GetLastAssessmentRunInfo.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string DomainId { get; set; }


        protected override string OpenAPIOperationId => "GetLastAssessmentRunInfo";

        protected override bool SuppressShouldProcess {
            get => String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override CheckSetsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CheckSetsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CheckSetsApi api)
        {
            // A null response is swapped for an empty list, so nothing is emitted instead of a
            // null object or an exception from enumerating null.
            foreach (var item in api.GetLastAssessmentRunInfo(DomainId) ?? new List<AssessmentTaskInfo>())
            {
                // Each element is yielded separately: a response of three records produces three
                // pipeline objects rather than one list.
                yield return item;
            }
        }

    }
}
