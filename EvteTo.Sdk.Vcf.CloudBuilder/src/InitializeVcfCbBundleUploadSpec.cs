/*
 * Builds a BundleUploadSpec from two required file paths and three optional inputs, validates it
 * and writes it out. Each parameter setter stores its value and raises a flag, and ProcessRecord
 * copies only the flagged values onto a new model. BundleFilePath and ManifestFilePath are
 * mandatory, so PowerShell binding sets both before ProcessRecord runs, and their flags are always
 * true there. The paths are passed on as strings; nothing here opens or checks the files. When
 * validation fails, each message is written as an error and the call then throws.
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
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleUploadSpec
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $bundle = Initialize-VcfCbBundleUploadSpec -BundleFilePath $file -ManifestFilePath "vcf-manifest.json" -SignatureFilePath $signature
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbBundleUploadSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(BundleUploadSpec))]
   public class InitializeVcfCbBundleUploadSpec : PSCmdlet
   {
      /// <summary>
      /// This parameter is mandatory, so PowerShell refuses the call, or prompts for a value,
      /// before any code here runs.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string BundleFilePath
      {
         get { return _BundleFilePath; }
         set { _BundleFilePath = value; _BundleFilePathSpecified = true; }
      }
      private string _BundleFilePath;
      private bool _BundleFilePathSpecified = false;
      [Parameter(Mandatory = true)]
      public string ManifestFilePath
      {
         get { return _ManifestFilePath; }
         set { _ManifestFilePath = value; _ManifestFilePathSpecified = true; }
      }
      private string _ManifestFilePath;
      private bool _ManifestFilePathSpecified = false;
      /// <summary>
      /// This parameter is optional. When it is omitted, its flag stays false and the model keeps
      /// its own default for the signature path.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string SignatureFilePath
      {
         get { return _SignatureFilePath; }
         set { _SignatureFilePath = value; _SignatureFilePathSpecified = true; }
      }
      private string _SignatureFilePath;
      private bool _SignatureFilePathSpecified = false;
      /// <summary>
      /// <para type="description">this parameter is deprecated</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [System.Obsolete]
      public string CompatibilitySetsFilePath
      {
         get { return _CompatibilitySetsFilePath; }
         set { _CompatibilitySetsFilePath = value; _CompatibilitySetsFilePathSpecified = true; }
      }
      private string _CompatibilitySetsFilePath;
      private bool _CompatibilitySetsFilePathSpecified = false;
      /// <summary>
      /// This parameter takes a PartnerExtensionSpec object rather than a string, and it is not
      /// bound from the pipeline.
      /// </summary>
      [Parameter(Mandatory = false)]
      public PartnerExtensionSpec PartnerExtensionSpec
      {
         get { return _PartnerExtensionSpec; }
         set { _PartnerExtensionSpec = value; _PartnerExtensionSpecSpecified = true; }
      }
      private PartnerExtensionSpec _PartnerExtensionSpec;
      private bool _PartnerExtensionSpecSpecified = false;
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleUploadSpec");
         // Only the flagged values below are assigned to this new model.
         BundleUploadSpec resultModel = new BundleUploadSpec();
         if (_BundleFilePathSpecified) { resultModel.BundleFilePath = BundleFilePath; }
         if (_ManifestFilePathSpecified) { resultModel.ManifestFilePath = ManifestFilePath; }
         if (_SignatureFilePathSpecified) { resultModel.SignatureFilePath = SignatureFilePath; }
         // The parameter is marked obsolete, but its value is still copied onto the model whenever
         // it is passed.
         if (_CompatibilitySetsFilePathSpecified) { resultModel.CompatibilitySetsFilePath = CompatibilitySetsFilePath; }
         if (_PartnerExtensionSpecSpecified) { resultModel.PartnerExtensionSpec = PartnerExtensionSpec; }
         // Validation runs after all five copies, so any rules that span several fields see the
         // final values. A null result counts as valid.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // This is thrown only after every message has been written as an InvalidArgument
            // error, so no invalid model is emitted.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
