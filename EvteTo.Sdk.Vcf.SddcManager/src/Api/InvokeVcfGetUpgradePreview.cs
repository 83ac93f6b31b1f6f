/*
 * Wraps the GetUpgradePreview operation as a PowerShell cmdlet that asks an SDDC Manager for an
 * UpgradePreview of a bundle, optionally narrowed by domain. The UpgradesApi from CreateApiProxy
 * is the argument CallApiProxy needs, and CallApiProxy passes both properties straight through.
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

    [Cmdlet("Invoke", "VcfGetUpgradePreview", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UpgradePreview))]
    public class InvokeVcfGetUpgradePreview : OpenApiInvokeCmdlet2<UpgradesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty()]
		public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string BundleId { get; set; }
		
        /// <summary>
        /// This is optional. When it is not supplied it stays null and is handed to
        /// GetUpgradePreview as null.
        /// </summary>
        [Parameter(Mandatory=false)]
		public string DomainId { get; set; }
		

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
		protected override string OpenAPIOperationId => "GetUpgradePreview";
		/// <summary>
		/// Evaluates to true in every case, since || true follows the comparison.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		protected override UpgradesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
			new UpgradesApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(UpgradesApi api)
		{
			// The yield defers the work, so the single request runs only once the result is
			// enumerated.
			yield return api.GetUpgradePreview(this.BundleId, this.DomainId);
		}
	}
}
