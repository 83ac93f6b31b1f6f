/*
 * Exposes the appliance log-forwarding test operation as a PowerShell cmdlet that writes one
 * connection-status object per returned item. An optional request body can come from the pipeline
 * or through a JSON wrapper transformation. CallApiProxy passes it to
 * ApplianceLoggingForwardingTest on a proxy built by CreateApiProxy and streams the returned list.
 * The overrides give the base cmdlet type its operation id and connection variable name.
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
	[Cmdlet("Invoke", "TestLoggingForwarding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingConnectionStatus>))]
	public class InvokeTestLoggingForwarding : BaseOpenApiVSphereInvokeCmdlet<ApplianceLoggingForwardingApi> {
		[ServerByNameTransformation(typeof(VIServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server { get; set; }
		/// <summary>
		/// This parameter is not mandatory, so the API call receives null when no body is bound.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipeline = true)]
		[JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingTestRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingTestRequestJsonWrapper))]
		[Alias("LoggingForwardingTestRequestBody")]
		public EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingTestRequest ApplianceLoggingForwardingTestRequest { get; set; }

		protected override string OpenAPIOperationId { get { return @"ApplianceLoggingForwardingTest"; } }

		protected override bool SuppressShouldProcess {
			get {
				// The two literals always differ, so this property always returns false.
				return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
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
			var result = api.ApplianceLoggingForwardingTest(this.ApplianceLoggingForwardingTestRequest);
			// A null result is replaced with an empty list so the foreach does not throw and emits
			// nothing. Otherwise each status is yielded separately rather than as one list object.
			foreach (var item in result ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingConnectionStatus>())
				yield return item;
		}
	}
}
