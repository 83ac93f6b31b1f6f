/*
 * Defines a PowerShell cmdlet that pushes statistic contents for a resource under a named adapter
 * kind through the ResourceApi AddStatsUsingPushAdapterKind operation. CreateApiProxy wraps the
 * client and configuration in a ResourceApi. CallApiProxy forwards AdapterKind, Id, StatContents
 * and DisableAnalyticsProcessing in that order and yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddStatsUsingPushAdapterKind",
            ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAddStatsUsingPushAdapterKind : OpenApiInvokeCmdlet2<ResourceApi>
    {
        #region cmdlet parameters

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Unlike AddStats, the pipeline feeds AdapterKind here, so a piped string binds to it
        /// while Id must be given by name.
        /// </summary>
        [Parameter(ValueFromPipeline = true,
                   Mandatory = true)]
        public string AdapterKind { get; set; }

        [Parameter(Mandatory = true)]
        public System.Guid Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StatContents), 
                                   typeof(StatContentsJsonWrapper))]
        public StatContents StatContents { get; set; }

        /// <summary>
        /// Null when omitted and passed through unchanged as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? DisableAnalyticsProcessing { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "AddStatsUsingPushAdapterKind"; } }
        protected override bool SuppressShouldProcess
        {
            // Evaluates to true: comparing "get" with "POST" gives false, but the || true operand
            // decides the result.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourceApi(client, client, configuration, null);
        }

        /// <summary>
        /// The API call is deferred until this iterator is enumerated, and it produces no output
        /// objects.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            // Arguments are positional, so their order must follow the ResourceApi method
            // signature.
            api.AddStatsUsingPushAdapterKind(
                AdapterKind, Id, StatContents, DisableAnalyticsProcessing
            );
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
