/*
 * Defines the Invoke-VcfDeployALBCluster PowerShell cmdlet, which sends an ALB controller cluster
 * spec to the ALB clusters API through DeployALBCluster. It differs from the create cmdlet only in
 * the spec type and the operation it calls. CreateApiProxy builds the ALBClustersApi proxy, and
 * CallApiProxy issues one request with the spec and the optional SkipCompatibilityCheck flag. The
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
    /// <summary>Create ALB cluster.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeployALBCluster", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfDeployALBCluster : OpenApiInvokeCmdlet2<ALBClustersApi>
    {
        /// <summary>
        /// The parameter itself is optional, but PowerShell rejects a null or empty array when it
        /// is given.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(AlbControllerClusterSpec), typeof(AlbControllerClusterSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerClusterSpec AlbControllerClusterSpec { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> SkipCompatibilityCheck { get; set; }

        protected override String OpenAPIOperationId { get { return "DeployALBCluster"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ALBClustersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ALBClustersApi api)
        {
            yield return api.DeployALBCluster(AlbControllerClusterSpec, SkipCompatibilityCheck);
        }

        /// <summary>
        /// The "global:" prefix places this variable in the PowerShell global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
