/*
 * Builds a CertificateAuthorityCreationSpec from an optional OpenSSL spec and an optional
 * Microsoft spec, validates it and writes it out. The OpenSSL spec can come from the pipeline,
 * which gives one ProcessRecord call and one output model per piped object. The Microsoft spec is
 * passed by name and is reused for each of those records. Both, either or neither spec may be set
 * here; nothing in this code requires exactly one, so any such rule rests with the model's
 * Validate. When validation fails, each message is written as an error and the call then throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
   /// <summary>
   /// <para type="synopsis">
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $certificateAuthorityCreationSpec = Initialize-VcfCbCertificateAuthorityCreationSpec -OpenSSLCertificateAuthoritySpec $openSSLCertificateAuthoritySpec -MicrosoftCertificateAuthoritySpec $microsoftCertificateAuthoritySpec
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbCertificateAuthorityCreationSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(CertificateAuthorityCreationSpec))]
   public class InitializeVcfCbCertificateAuthorityCreationSpec : PSCmdlet
   {
      /// <summary>
      /// Pipeline binding lets OpenSSLCertificateAuthoritySpec objects be piped in, and each one
      /// produces its own output model.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec
      {
         get { return _OpenSSLCertificateAuthoritySpec; }
         set { _OpenSSLCertificateAuthoritySpec = value; _OpenSSLCertificateAuthoritySpecSpecified = true; }
      }
      private OpenSSLCertificateAuthoritySpec _OpenSSLCertificateAuthoritySpec;
      private bool _OpenSSLCertificateAuthoritySpecSpecified = false;
      /// <summary>
      /// This parameter is not bound from the pipeline. When it is passed by name, its value
      /// applies to every piped record.
      /// </summary>
      [Parameter(Mandatory = false)]
      public MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec
      {
         get { return _MicrosoftCertificateAuthoritySpec; }
         set { _MicrosoftCertificateAuthoritySpec = value; _MicrosoftCertificateAuthoritySpecSpecified = true; }
      }
      private MicrosoftCertificateAuthoritySpec _MicrosoftCertificateAuthoritySpec;
      private bool _MicrosoftCertificateAuthoritySpecSpecified = false;
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec");
         // For example, passing only -MicrosoftCertificateAuthoritySpec $ms sets that property and
         // leaves OpenSSLCertificateAuthoritySpec unassigned on this new model.
         CertificateAuthorityCreationSpec resultModel = new CertificateAuthorityCreationSpec();
         if (_OpenSSLCertificateAuthoritySpecSpecified) { resultModel.OpenSSLCertificateAuthoritySpec = OpenSSLCertificateAuthoritySpec; }
         if (_MicrosoftCertificateAuthoritySpecSpecified) { resultModel.MicrosoftCertificateAuthoritySpec = MicrosoftCertificateAuthoritySpec; }
         // Validation runs after both copies, so it sees which specs were actually set. A null
         // result counts as valid.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // This is thrown only after all messages are written. It stops further piped records,
            // although models already emitted remain in the output.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
