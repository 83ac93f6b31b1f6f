/*
 * Deletes a certificate authority on an SDDC Manager as a PowerShell cmdlet, taking the
 * authority's Id from a parameter or the pipeline. CreateApiProxy builds a CertificatesApi from a
 * client and configuration, and CallApiProxy passes Id to that proxy's RemoveCertificateAuthority
 * method. The other overrides supply the operation ID, the confirmation setting and the default
 * connections variable.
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
   /// Deletes the identified certificate authority.
   /// </summary>
   [CmdletAttribute(VerbsLifecycle.Invoke, "VcfRemoveCertificateAuthority", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputTypeAttribute(new Type[] {
      typeof(void)
   })]
   public class InvokeVcfRemoveCertificateAuthority : OpenApiInvokeCmdlet2<CertificatesApi> {

      /// <summary>
      /// A reference to the <seealso cref="VcfSddcManagerServer"/>s on which to invoke the operation.
      /// </summary>
      [ServerByNameTransformation( typeof(VcfSddcManagerServer))]
      [Parameter(Mandatory=false)]
      [ValidateNotNullOrEmpty()]
      public VcfSddcManagerServer[] Server {get; set;}

      /// <summary>
      /// A certificate authority ID. Required.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string Id {get; set; }

      protected override string OpenAPIOperationId {
         get {
            // The OpenAPI operation ID, which matches the name of the proxy method called below.
            return "RemoveCertificateAuthority";
         }
      }

      protected override bool SuppressShouldProcess {
         get {
            // Both operands are constants that differ even when case is ignored, so this always
            // returns false and confirmation is not suppressed for this High-impact delete.
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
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
            api.RemoveCertificateAuthority(
               Id
            );
            // Because the method is an iterator, the delete runs only when the returned sequence
            // is enumerated; it yields nothing, matching the void output type.
            yield break;
         }
      }
   } // InvokeVcfRemoveCertificateAuthority

} // EvteTo.Sdk.Vcf.SddcManager.Api
