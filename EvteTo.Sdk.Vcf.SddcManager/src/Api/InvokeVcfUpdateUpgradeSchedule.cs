/*
 * Wraps the UpdateUpgradeSchedule operation as a PowerShell cmdlet that applies an
 * UpgradeCommitSpec to one upgrade and outputs the Upgrade. CreateApiProxy builds the UpgradesApi
 * that CallApiProxy takes, and CallApiProxy sends the ID and spec together.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "VcfUpdateUpgradeSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Upgrade))]
    public class InvokeVcfUpdateUpgradeSchedule : OpenApiInvokeCmdlet2<UpgradesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty()]
		public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string UpgradeId { get; set; }
		
        /// <summary>
        /// This is not bound from the pipeline, so when upgrade IDs are piped in, the same commit
        /// spec goes with each one. JsonWrapperTransformation with UpgradeCommitSpecJsonWrapper
        /// runs on it before binding.
        /// </summary>
        [Parameter(Mandatory=true)]
		[JsonWrapperTransformation(typeof(UpgradeCommitSpec), typeof(UpgradeCommitSpecJsonWrapper))]
		public UpgradeCommitSpec UpgradeCommitSpec { get; set; }
		

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
		protected override string OpenAPIOperationId => "UpdateUpgradeSchedule";
		/// <summary>
		/// The PATCH comparison is false, but || true makes the result true.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

		protected override UpgradesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
			new UpgradesApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(UpgradesApi api)
		{
			// Yields one result, and only when enumerated.
			yield return api.UpdateUpgradeSchedule(this.UpgradeId, this.UpgradeCommitSpec);
		}
	}
}
