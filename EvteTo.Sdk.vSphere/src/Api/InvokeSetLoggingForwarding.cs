/*
 * Exposes the appliance log-forwarding set operation as a PowerShell cmdlet. A mandatory request
 * body can come from the pipeline or through a JSON wrapper transformation. CallApiProxy sends it
 * to ApplianceLoggingForwardingSet on a proxy built by CreateApiProxy. The overrides give the base
 * cmdlet type its operation id and connection variable name, and nothing is written to the
 * pipeline.
 */
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere.Api;
using EvteTo.Bindings.vSphere.Api;
namespace EvteTo.Sdk.vSphere.Api {
	[Cmdlet("Invoke", "SetLoggingForwarding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeSetLoggingForwarding : BaseOpenApiVSphereInvokeCmdlet<ApplianceLoggingForwardingApi> {
		[ServerByNameTransformation(typeof(VIServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server { get; set; }
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		[JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingSetRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingSetRequestJsonWrapper))]
		[Alias("LoggingForwardingSetRequestBody")]
		public EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingSetRequest ApplianceLoggingForwardingSetRequest { get; set; }

		protected override string OpenAPIOperationId { get { return @"ApplianceLoggingForwardingSet"; } }

		protected override bool SuppressShouldProcess {
			get {
				// The two literals always differ, so this property always returns false.
				return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
			}
		}
		protected override string DefaultConnectionsVarName {
			get;
		} = "global:DefaultVIServers";
		protected override EvteTo.Bindings.vSphere.Api.ApplianceLoggingForwardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			return new EvteTo.Bindings.vSphere.Api.ApplianceLoggingForwardingApi(client, client, configuration, null);
		}

		/// <summary>
		/// Because this method is an iterator, the API call runs only when the caller enumerates
		/// the result.
		/// </summary>
		protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceLoggingForwardingApi api) {
			api.ApplianceLoggingForwardingSet(this.ApplianceLoggingForwardingSetRequest);
			// Ends the sequence with no items, which matches the void output type declared on the
			// class.
			yield break;
		}
	}
}
