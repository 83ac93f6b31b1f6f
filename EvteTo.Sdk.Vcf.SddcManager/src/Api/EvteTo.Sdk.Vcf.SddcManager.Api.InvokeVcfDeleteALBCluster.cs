/*
 * Defines the Invoke-VcfDeleteALBCluster PowerShell cmdlet, which removes the ALB cluster named by
 * Id through the ALB clusters API. CreateApiProxy builds the ALBClustersApi proxy, and
 * CallApiProxy issues one DeleteALBCluster request with Id and the optional ForceDelete flag. The
 * cmdlet is declared to output a Task.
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
    /// <summary>Remove ALB cluster</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteALBCluster", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfDeleteALBCluster : OpenApiInvokeCmdlet2<ALBClustersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        /// Stays null when the flag is not given, and is passed unchanged to DeleteALBCluster.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> ForceDelete { get; set; }

        protected override String OpenAPIOperationId { get { return "DeleteALBCluster"; } }

        /// <summary>
        /// Unlike the POST and GET cmdlets, nothing follows with || true, so comparing "get" with
        /// "DELETE" makes this return false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ALBClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ALBClustersApi api)
        {
            yield return api.DeleteALBCluster(Id, ForceDelete);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
