/*
 * Wraps the content-management GetLastExportOperation operation as
 * Invoke-VcfOpsGetLastExportOperation, which emits an OperationDetails object. CreateApiProxy
 * builds a ContentManagementApi from the ApiClient and configuration. CallApiProxy then reads the
 * last export operation through that proxy and takes no inputs beyond the optional Server list.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

   using EvteTo.Bindings.Vcf.Ops.Api;
   using EvteTo.Bindings.Vcf.Ops.Model;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System;
   using System.Collections;
   using System.Management.Automation;
   using System.Collections.Generic;
   using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

	[Cmdlet("Invoke", "VcfOpsGetLastExportOperation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(OperationDetails))]
	public class InvokeVcfOpsGetLastExportOperation : OpenApiInvokeCmdlet2<ContentManagementApi> {
		[ServerByNameTransformation(typeof(VcfOpsServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public VcfOpsServer[] Server { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

      protected override string OpenAPIOperationId {
         get {
            return "GetLastExportOperation";
         }
      }

      /// <summary>
      /// Because of the trailing || true, this property is true whatever the verb comparison before
      /// it yields.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override ContentManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new ContentManagementApi(client, client, configuration, null);
      }

      /// <summary>
      /// The iterator defers the GetLastExportOperation call until the sequence is first
      /// enumerated, then yields that single response.
      /// </summary>
      protected override IEnumerable CallApiProxy(ContentManagementApi api) {
         yield return api.GetLastExportOperation();
      }
   }

}
