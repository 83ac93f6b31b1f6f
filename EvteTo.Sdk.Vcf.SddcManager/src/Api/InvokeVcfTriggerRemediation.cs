/*
 * Starts remediation of one cluster as a PowerShell cmdlet over the generated ClustersApi binding.
 * Unlike the other cluster cmdlets, the pipeline-bound identifier here is named ClusterId.
 * CallApiProxy sends it together with ClusterRemediationCriterion to TriggerRemediation, on the
 * proxy that CreateApiProxy created from the given client and configuration.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;


using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

using EvteTo.Sdk.Vcf.SddcManager.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using OpenAPIClient = EvteTo.Binding.OpenApi;


namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// High impact, so PowerShell asks for confirmation by default before ShouldProcess lets the
    /// call proceed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfTriggerRemediation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterRemediateResponse))]
    public class InvokeVcfTriggerRemediation : OpenApiInvokeCmdlet2<ClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server {get; set;}

        /// <summary>
        /// Receives pipeline input and is the first argument passed to TriggerRemediation.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String ClusterId {get; set;}

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ClusterRemediationCriterion), typeof(ClusterRemediationCriterionJsonWrapper))]
        public ClusterRemediationCriterion ClusterRemediationCriterion {get; set;}

        protected override string OpenAPIOperationId { get { return "TriggerRemediation";  } }
        /// <summary>
        /// `"get" == "POST"` is false, so the value comes entirely from `|| true` and is always
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get" == "POST" || true; } }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ClustersApi CreateApiProxy(OpenAPIClient.Client.ApiClient client, OpenAPIClient.Client.IReadableConfiguration configuration)
        {
            // The single client is supplied for both leading constructor parameters.
            return new ClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Nothing is sent until enumeration, and then exactly one response is yielded.
            yield return api.TriggerRemediation(this.ClusterId, this.ClusterRemediationCriterion);
        }

    }

}
