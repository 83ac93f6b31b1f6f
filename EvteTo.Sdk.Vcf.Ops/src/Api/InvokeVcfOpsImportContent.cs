/*
 * Wraps the ImportContent operation as Invoke-VcfOpsImportContent, which uploads a content file
 * and emits a ContentImport result. CreateApiProxy builds a ContentManagementApi. CallApiProxy
 * forwards the file, the optional encryption password and the optional Force flag to ImportContent
 * in that order.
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

	[Cmdlet("Invoke", "VcfOpsImportContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(ContentImport))]
	public class InvokeVcfOpsImportContent : OpenApiInvokeCmdlet2<ContentManagementApi> {
		[ServerByNameTransformation(typeof(VcfOpsServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public VcfOpsServer[] Server { get; set; }

		/// <summary>
		/// Mandatory, and it can be bound from the pipeline, so a FileParameter piped into the
		/// command fills this property.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
      public FileParameter ContentFile { get; set; }

		/// <summary>
		/// Left unset, this stays null, and null is what ImportContent receives.
		/// </summary>
		[Parameter(Mandatory = false)]
      public String EncryptionPassword { get; set; }

		/// <summary>
		/// The flag is nullable, so an omitted Force reaches ImportContent as null rather than
		/// false.
		/// </summary>
		[Parameter(Mandatory = false)]
      public Boolean? Force { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

      protected override string OpenAPIOperationId {
         get {
            return "ImportContent";
         }
      }

      /// <summary>
      /// The || true forces this property to true whatever the comparison before it yields.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override ContentManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new ContentManagementApi(client, client, configuration, null);
      }

      /// <summary>
      /// The arguments are read from the bound parameters when the iterator first runs, and the
      /// single ImportContent response is yielded.
      /// </summary>
      protected override IEnumerable CallApiProxy(ContentManagementApi api) {
         yield return api.ImportContent(ContentFile, EncryptionPassword, Force);
      }
   }

}
