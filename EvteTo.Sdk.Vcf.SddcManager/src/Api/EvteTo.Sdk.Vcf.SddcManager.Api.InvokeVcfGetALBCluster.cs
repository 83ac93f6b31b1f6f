/*
 * Defines the Invoke-VcfGetALBCluster PowerShell cmdlet, which reads one ALB cluster by Id from
 * the ALB clusters API. It is declared to output an NsxALBCluster. CreateApiProxy builds the
 * ALBClustersApi proxy, and CallApiProxy issues the single GetALBCluster request.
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
    /// <summary>Get ALB cluster</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetALBCluster", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxALBCluster))]
    public class InvokeVcfGetALBCluster : OpenApiInvokeCmdlet2<ALBClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped Id string drives the lookup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override String OpenAPIOperationId { get { return "GetALBCluster"; } }

        /// <summary>
        /// Comparing "get" with "GET" while ignoring case already gives true, so this returns true
        /// with or without the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ALBClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ALBClustersApi api)
        {
            // The one yielded item is whatever GetALBCluster returns for this Id.
            yield return api.GetALBCluster(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
