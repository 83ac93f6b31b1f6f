/*
 * Defines the Invoke-VcfCreateALBCluster PowerShell cmdlet, which sends an NSX ALB controller
 * cluster spec to the ALB clusters API. It plugs into OpenApiInvokeCmdlet2 through overrides.
 * CreateApiProxy builds an ALBClustersApi from a client and configuration, and CallApiProxy uses
 * that proxy to make one CreateALBCluster request with the bound parameters. The cmdlet is
 * declared to output a Task.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Vcf.SddcManager.Types;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>Create ALB cluster</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateALBCluster", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfCreateALBCluster : OpenApiInvokeCmdlet2<ALBClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped object becomes the spec passed to
        /// CreateALBCluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NsxAlbControllerClusterSpec), typeof(NsxAlbControllerClusterSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxAlbControllerClusterSpec NsxAlbControllerClusterSpec { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> SkipCompatibilityCheck { get; set; }

        protected override String OpenAPIOperationId { get { return "CreateALBCluster"; } }

        /// <summary>
        /// Comparing "get" with "POST" gives false, but the trailing || true makes this override
        /// always return true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ALBClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ALBClustersApi api)
        {
            // As an iterator, this sends the request only when the returned sequence is
            // enumerated, and it yields exactly one result.
            yield return api.CreateALBCluster(NsxAlbControllerClusterSpec, SkipCompatibilityCheck);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
