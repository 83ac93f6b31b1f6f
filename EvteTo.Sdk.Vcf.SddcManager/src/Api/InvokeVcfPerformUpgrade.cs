/*
 * Wraps the PerformUpgrade operation as a PowerShell cmdlet that submits an UpgradeSpec and
 * outputs a Task. CreateApiProxy builds the UpgradesApi passed to CallApiProxy, which sends the
 * bound spec in one call.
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

    [Cmdlet("Invoke", "VcfPerformUpgrade", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfPerformUpgrade : OpenApiInvokeCmdlet2<UpgradesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
		[Parameter]
		[ValidateNotNullOrEmpty()]
		public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The spec can come from the pipeline. JsonWrapperTransformation runs on the argument
        /// before it is bound to the UpgradeSpec type, and it names UpgradeSpecJsonWrapper as its
        /// wrapper type.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
		[JsonWrapperTransformation(typeof(UpgradeSpec), typeof(UpgradeSpecJsonWrapper))]
		public UpgradeSpec UpgradeSpec { get; set; }
		

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
		protected override string OpenAPIOperationId => "PerformUpgrade";
		/// <summary>
		/// This compares against POST here, yet || true still makes the result true.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

		protected override UpgradesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
			new UpgradesApi(client, client, configuration, null);

		protected override IEnumerable CallApiProxy(UpgradesApi api)
		{
			yield return api.PerformUpgrade(this.UpgradeSpec);
		}
	}
}
