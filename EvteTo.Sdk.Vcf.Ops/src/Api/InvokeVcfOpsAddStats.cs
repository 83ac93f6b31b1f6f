/*
 * Defines a PowerShell cmdlet that sends statistic contents for one resource, identified by a
 * Guid, to the ResourceApi AddStats operation. CreateApiProxy wraps the supplied client and
 * configuration in a ResourceApi, and CallApiProxy passes the bound parameters to its AddStats
 * method and yields nothing, matching the declared void output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddStats",
            ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAddStats : OpenApiInvokeCmdlet2<ResourceApi>
    {
        #region cmdlet parameters

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Id is the parameter that binds from pipeline input, so a piped Guid lands here rather
        /// than in Server.
        /// </summary>
        [Parameter(ValueFromPipeline = true,
                   Mandatory = true)]
        public System.Guid Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StatContents), 
                                   typeof(StatContentsJsonWrapper))]
        public StatContents StatContents { get; set; }

        /// <summary>
        /// Left unset it stays null and is forwarded as null, not as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? DisableAnalyticsProcessing { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "AddStats"; } }
        protected override bool SuppressShouldProcess
        {
            // Evaluates to true whatever the comparison gives, because of the trailing || true
            // operand; the DELETE cmdlets below return false instead.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourceApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the body, including the AddStats call, does not run until the returned
        /// sequence is first enumerated; yield break then ends it with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            api.AddStats(
                Id, StatContents, DisableAnalyticsProcessing
            );
            yield break;
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
