/*
 * Replaces certificates for components of the domain named by Id, as a PowerShell cmdlet on an
 * SDDC Manager. Id comes from a parameter or the pipeline, and the ResourceCertificateSpec list
 * comes from a mandatory parameter. CreateApiProxy builds a CertificatesApi, and CallApiProxy
 * passes both values to its ReplaceResourceCertificates method and yields the result.
 */
using System;
using System.Collections;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
   /// <summary>
   /// Replaces certificates for the specified components of the domain.
   /// </summary>
   [CmdletAttribute(VerbsLifecycle.Invoke, "VcfReplaceResourceCertificates", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputTypeAttribute(new Type[] {
      typeof(Task)
   })]
   public class InvokeVcfReplaceResourceCertificates : OpenApiInvokeCmdlet2<CertificatesApi> {

      /// <summary>
      /// A reference to the <seealso cref="VcfSddcManagerServer"/>s on which to invoke the operation.
      /// </summary>
      [ServerByNameTransformation( typeof(VcfSddcManagerServer))]
      [Parameter(Mandatory=false)]
      [ValidateNotNullOrEmpty()]
      public VcfSddcManagerServer[] Server {get; set;}

      /// <summary>
      /// An id for domain. Required.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string Id {get; set; }

      // A list of specs with no JSON wrapper transformation attribute and no pipeline binding;
      // only Id binds from the pipeline.
      [Parameter(Mandatory=true)]
      public System.Collections.Generic.List<ResourceCertificateSpec> ResourceCertificateSpec {get; set; }

      protected override string OpenAPIOperationId {
         get {
            return "ReplaceResourceCertificates";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // The comparison is false, but the OR with true makes this getter always return true,
            // so ShouldProcess is reported as suppressed despite ConfirmImpact High.
            return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                   true;
         }
      }

      /// <summary>
      /// A reference to the default connections var name.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

      protected override CertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration ) {
         // The same client object fills the first two constructor arguments, and the last is null.
         return new CertificatesApi( client, client, configuration, null );
      }

      protected override System.Collections.IEnumerable CallApiProxy (CertificatesApi api) {
         {
            // Runs only when the sequence is enumerated and yields exactly one item, the value
            // returned by ReplaceResourceCertificates.
            yield return api.ReplaceResourceCertificates(
               Id
            , ResourceCertificateSpec
            );
         }
      }

   } // InvokeVcfReplaceResourceCertificates

} // EvteTo.Sdk.Vcf.SddcManager.Api
