/*
 * Wraps the GetUpgradePrecheckByID operation as a PowerShell cmdlet that looks up one precheck of
 * one upgrade. CreateApiProxy builds the UpgradesApi that CallApiProxy needs as its argument, and
 * CallApiProxy sends both bound IDs in one request.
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

    [Cmdlet("Invoke", "VcfGetUpgradePrecheckByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfGetUpgradePrecheckByID : OpenApiInvokeCmdlet2<UpgradesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty()]
		public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Each piped string rebinds UpgradeId, while PrecheckId keeps the value given on the
        /// command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string UpgradeId { get; set; }
		
        [Parameter(Mandatory=true)]
		public string PrecheckId { get; set; }
		

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
		protected override string OpenAPIOperationId => "GetUpgradePrecheckByID";
		/// <summary>
		/// The trailing || true makes this true whatever the string comparison returns.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		protected override UpgradesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
			new UpgradesApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(UpgradesApi api)
		{
			// As an iterator, this makes no request until the caller starts enumerating, and then
			// it yields exactly one result.
			yield return api.GetUpgradePrecheckByID(this.UpgradeId, this.PrecheckId);
		}
	}
}
