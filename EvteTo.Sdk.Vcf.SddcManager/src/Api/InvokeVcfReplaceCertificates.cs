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
   /// Replaces the current CSR or certificates with new ones.
   /// </summary>
   [CmdletAttribute(VerbsLifecycle.Invoke, "VcfReplaceCertificates", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputTypeAttribute(new Type[] {
      typeof(Task)
   })]
   public class InvokeVcfReplaceCertificates : OpenApiInvokeCmdlet2<CertificatesApi> {

      /// <summary>
      /// A reference to the <seealso cref="VcfSddcManagerServer"/>s on which to invoke the operation.
      /// </summary>
      [ServerByNameTransformation( typeof(VcfSddcManagerServer))]
      [Parameter(Mandatory=false)]
      [ValidateNotNullOrEmpty()]
      public VcfSddcManagerServer[] Server {get; set;}

      /// <summary>
      /// Certificate ID. Required.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string Id {get; set; }

      /// <summary>
      /// Can either be a PSCustomObject that can be converted via ConvertFrom-Json to a JSON representation of
      /// the data required for the operation, a JSON string, or the result of a `New-*Spec` cmdlet. * [CertificateOperationSpec](#certificateoperationspec)
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformationAttribute( typeof(CertificateOperationSpec), typeof(CertificateOperationSpecJsonWrapper))]
      public CertificateOperationSpec CertificateOperationSpec {get; set; }

      // The operation ID must match the ReplaceCertificates call below.
      protected override string OpenAPIOperationId {
         get {
            return "ReplaceCertificates";
         }
      }

      // This governs whether the confirmation check is skipped even though ConfirmImpact is High.
      protected override bool SuppressShouldProcess {
         get {
            // The "|| true" makes the result true in every case, so the string comparison never
            // changes it.
            return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                   true;
         }
      }

      /// <summary>
      /// A reference to the default connections var name.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

      // One client serves as both of the first two arguments. A new proxy is built from the
      // configuration each time this is called.
      protected override CertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration ) {
         return new CertificatesApi( client, client, configuration, null );
      }

      // Unlike the removal and auto-renew commands, this one yields the returned object, which
      // matches the Task output type declared on the class.
      protected override System.Collections.IEnumerable CallApiProxy (CertificatesApi api) {
         {
            // Id is piped and the spec may arrive as an object, a JSON string or a New-*Spec
            // result. The JsonWrapper transformation converts it to CertificateOperationSpec
            // before this call.
            yield return api.ReplaceCertificates(
               Id
            , CertificateOperationSpec
            );
         }
      }

   } // InvokeVcfReplaceCertificates

} // EvteTo.Sdk.Vcf.SddcManager.Api
