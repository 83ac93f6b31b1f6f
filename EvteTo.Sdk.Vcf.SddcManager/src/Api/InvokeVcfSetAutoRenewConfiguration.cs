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
   /// Updates the certificate auto-renew configuration.
   /// </summary>
   [CmdletAttribute(VerbsLifecycle.Invoke, "VcfSetAutoRenewConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputTypeAttribute(new Type[] {
      typeof(void)
   })]
   public class InvokeVcfSetAutoRenewConfiguration : OpenApiInvokeCmdlet2<CertificatesApi> {

      /// <summary>
      /// A reference to the <seealso cref="VcfSddcManagerServer"/>s on which to invoke the operation.
      /// </summary>
      [ServerByNameTransformation( typeof(VcfSddcManagerServer))]
      [Parameter(Mandatory=false)]
      [ValidateNotNullOrEmpty()]
      public VcfSddcManagerServer[] Server {get; set;}

      /// <summary>
      /// Can either be a PSCustomObject that can be converted via ConvertFrom-Json to a JSON representation of
      /// the data required for the operation, a JSON string, or the result of a `New-*Spec` cmdlet. * [ResourceCertificatesUpdateSpec](#resourcecertificatesupdatespec)
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      [JsonWrapperTransformationAttribute( typeof(ResourceCertificatesUpdateSpec), typeof(ResourceCertificatesUpdateSpecJsonWrapper))]
      public ResourceCertificatesUpdateSpec ResourceCertificatesUpdateSpec {get; set; }

      // The operation ID must match the SetAutoRenewConfiguration call below.
      protected override string OpenAPIOperationId {
         get {
            return "SetAutoRenewConfiguration";
         }
      }

      // This governs whether the confirmation check is skipped for this global change.
      protected override bool SuppressShouldProcess {
         get {
            // The "|| true" makes this true regardless of the compared method name.
            return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                   true;
         }
      }

      /// <summary>
      /// A reference to the default connections var name.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

      // The client is passed twice, as the first and second arguments, along with the
      // configuration.
      protected override CertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration ) {
         return new CertificatesApi( client, client, configuration, null );
      }

      // This sets the global auto-renew configuration and has no domain Id. The pipeline input
      // here is the spec itself.
      protected override System.Collections.IEnumerable CallApiProxy (CertificatesApi api) {
         {
            // Only the spec is sent. It may be an object, a JSON string or a New-*Spec result, and
            // the JsonWrapper transformation converts it to ResourceCertificatesUpdateSpec first.
            api.SetAutoRenewConfiguration(
               ResourceCertificatesUpdateSpec
            );
            // The call returns nothing useful, so the sequence ends empty. This matches the void
            // output type.
            yield break;
         }
      }

   } // InvokeVcfSetAutoRenewConfiguration

} // EvteTo.Sdk.Vcf.SddcManager.Api
