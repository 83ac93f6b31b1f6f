/*
 * Wraps the GetUpgrades operation as a PowerShell cmdlet that returns a PageOfUpgrade and takes
 * four optional filters. CreateApiProxy supplies the UpgradesApi that CallApiProxy takes, and
 * CallApiProxy forwards the filters by position in the order Status, BundleId, BundleType,
 * DomainId.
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

    [Cmdlet("Invoke", "VcfGetUpgrades", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfUpgrade))]
    public class InvokeVcfGetUpgrades : OpenApiInvokeCmdlet2<UpgradesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty()]
		public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Every parameter here is optional, so the cmdlet can run with none bound, and piped
        /// strings land on Status.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
		public string Status { get; set; }
		
        [Parameter(Mandatory=false)]
		public string BundleId { get; set; }
		
        [Parameter(Mandatory=false)]
		public string BundleType { get; set; }
		
        [Parameter(Mandatory=false)]
		public string DomainId { get; set; }
		

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
		protected override string OpenAPIOperationId => "GetUpgrades";
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

		/// <summary>
		/// The same client object is passed as both of the first two constructor arguments, with
		/// null as the last.
		/// </summary>
		protected override UpgradesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
			new UpgradesApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(UpgradesApi api)
		{
			// Unbound filters reach the call as null. The iterator sends nothing until it is
			// enumerated and then yields one page.
			yield return api.GetUpgrades(this.Status, this.BundleId, this.BundleType, this.DomainId);
		}
	}
}
