/*
 * Exposes GetResult as a PowerShell cmdlet that returns the AssessmentOutput of one assessment
 * run. RunId is required, while IncludeSummary, Severity and IncludeOnlySilencedInfo are optional
 * filters. Those filters are forwarded unchanged to CheckSetsApi.GetResult through a proxy built
 * from the supplied client and configuration, and the single response is yielded.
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
    /// Retrieve the results of a assessment run
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetResult", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(AssessmentOutput))]
    public class InvokeVcfGetResult : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<CheckSetsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid RunId { get; set; }

        /// <summary>
        /// Nullable so that an omitted switch stays null and is forwarded as null rather than as
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeSummary { get; set; }

        /// <summary>
        /// Forwarded as-is; it stays null when omitted, and the list is not checked or filtered
        /// here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Severity { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeOnlySilencedInfo { get; set; }


        /// <summary>
        /// Matches the GetResult method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetResult";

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
            // Arguments are positional, so their order must match the GetResult signature: run
            // identifier, summary flag, severity list, silenced-only flag.
            yield return api.GetResult(RunId,
                                       IncludeSummary,
                                       Severity,
                                       IncludeOnlySilencedInfo);
        }

    }
}
