/*
 * Wraps the RestoreContent operation as Invoke-VcfOpsRestoreContent, which uploads a content file
 * to restore and produces no output object. CreateApiProxy builds a ContentManagementApi.
 * CallApiProxy passes the file and the optional ForceContentUpdate flag to RestoreContent.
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

	/// <summary>
	/// The OutputType of void matches the body, where RestoreContent's call produces no result to
	/// emit.
	/// </summary>
	[Cmdlet("Invoke", "VcfOpsRestoreContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeVcfOpsRestoreContent : OpenApiInvokeCmdlet2<ContentManagementApi> {
		[ServerByNameTransformation(typeof(VcfOpsServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public VcfOpsServer[] Server { get; set; }

		/// <summary>
		/// Mandatory and pipeline-bindable, so the content file can be piped in.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
      public FileParameter ContentFile { get; set; }

		/// <summary>
		/// Nullable, so an omitted flag reaches RestoreContent as null instead of false.
		/// </summary>
		[Parameter(Mandatory = false)]
      public Boolean? ForceContentUpdate { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

      protected override string OpenAPIOperationId {
         get {
            return "RestoreContent";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override ContentManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
         return new ContentManagementApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(ContentManagementApi api) {
         // The iterator body runs on first enumeration, so the restore request is sent only when
         // the caller starts reading the sequence.
         api.RestoreContent(ContentFile, ForceContentUpdate);
         // A null is yielded so the sequence has one element after the call completes, even though
         // the operation returns no value.
         yield return null;
      }
   }

}
