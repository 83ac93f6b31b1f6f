/*
 * Wraps the StartUpgradePrecheck operation as a PowerShell cmdlet that starts a precheck for one
 * upgrade and outputs a Task. CreateApiProxy builds the UpgradesApi that CallApiProxy receives and
 * uses for a single call.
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

    [Cmdlet("Invoke", "VcfStartUpgradePrecheck", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfStartUpgradePrecheck : OpenApiInvokeCmdlet2<UpgradesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty()]
		public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// This is the only operation input, and each piped string rebinds it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string UpgradeId { get; set; }
		

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
		protected override string OpenAPIOperationId => "StartUpgradePrecheck";
		/// <summary>
		/// This is true for this POST operation too, because of the trailing || true.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

		protected override UpgradesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
			new UpgradesApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(UpgradesApi api)
		{
			// No request is sent until the enumerable is walked, since this is an iterator.
			yield return api.StartUpgradePrecheck(this.UpgradeId);
		}
	}
}
