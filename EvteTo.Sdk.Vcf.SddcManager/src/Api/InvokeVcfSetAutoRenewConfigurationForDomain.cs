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
   /// Updates the certificate auto-renew configuration of the domain.
   /// </summary>
   [CmdletAttribute(VerbsLifecycle.Invoke, "VcfSetAutoRenewConfigurationForDomain", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputTypeAttribute(new Type[] {
      typeof(void)
   })]
   public class InvokeVcfSetAutoRenewConfigurationForDomain : OpenApiInvokeCmdlet2<CertificatesApi> {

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

      /// <summary>
      /// Can either be a PSCustomObject that can be converted via ConvertFrom-Json to a JSON representation of
      /// the data required for the operation, a JSON string, or the result of a `New-*Spec` cmdlet. * [DomainResourceCertificatesUpdateSpec](#domainresourcecertificatesupdatespec)
      /// </summary>
      [Parameter(Mandatory=true)]
      [JsonWrapperTransformationAttribute( typeof(DomainResourceCertificatesUpdateSpec), typeof(DomainResourceCertificatesUpdateSpecJsonWrapper))]
      public DomainResourceCertificatesUpdateSpec DomainResourceCertificatesUpdateSpec {get; set; }

      // The operation ID must match the SetAutoRenewConfigurationForDomain call.
      protected override string OpenAPIOperationId {
         get {
            return "SetAutoRenewConfigurationForDomain";
         }
      }

      // This decides whether the confirmation check is skipped for this per-domain change.
      protected override bool SuppressShouldProcess {
         get {
            // Because of the trailing "|| true" this always returns true.
            return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                   true;
         }
      }

      /// <summary>
      /// A reference to the default connections var name.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

      // The same client serves as the first two arguments of the proxy.
      protected override CertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration ) {
         return new CertificatesApi( client, client, configuration, null );
      }

      // This is the per-domain form of the auto-renew update. The domain Id is piped in, and the
      // spec must be given as a parameter.
      protected override System.Collections.IEnumerable CallApiProxy (CertificatesApi api) {
         {
            // The spec is converted by its JsonWrapper transformation before this point. It
            // applies only to the domain named by Id.
            api.SetAutoRenewConfigurationForDomain(
               Id
            , DomainResourceCertificatesUpdateSpec
            );
            // Nothing is emitted, which matches the void output type. The break keeps the method
            // an iterator, so the call runs only when the sequence is read.
            yield break;
         }
      }

   } // InvokeVcfSetAutoRenewConfigurationForDomain

} // EvteTo.Sdk.Vcf.SddcManager.Api
