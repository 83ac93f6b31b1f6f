/*
 * Builds a BundleUpdateSpec from an optional BundleDownloadSpec and a deprecated file-path
 * parameter, validates it and writes it out. BundleDownloadSpec can arrive from the pipeline, so
 * ProcessRecord runs once per piped object and emits one model for each. Each setter raises a
 * flag, and only flagged values are copied onto the new model. When validation fails, every
 * message is written as an error and the call then throws.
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
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleUpdateSpec
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $bundleUpdateSpec = Initialize-VcfCbBundleUpdateSpec -BundleDownloadSpec $bundleDownloadSpec
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbBundleUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(BundleUpdateSpec))]
   public class InitializeVcfCbBundleUpdateSpec : PSCmdlet
   {
      /// <summary>
      /// Pipeline binding lets the BundleDownloadSpec objects written by another command feed
      /// straight into this parameter.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public BundleDownloadSpec BundleDownloadSpec
      {
         get { return _BundleDownloadSpec; }
         set { _BundleDownloadSpec = value; _BundleDownloadSpecSpecified = true; }
      }
      private BundleDownloadSpec _BundleDownloadSpec;
      private bool _BundleDownloadSpecSpecified = false;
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
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleUpdateSpec");
         // A new model is built for each record, so each piped BundleDownloadSpec yields its own
         // output object.
         BundleUpdateSpec resultModel = new BundleUpdateSpec();
         if (_BundleDownloadSpecSpecified) { resultModel.BundleDownloadSpec = BundleDownloadSpec; }
         // The parameter is marked obsolete, but its value is still copied onto the model whenever
         // it is passed.
         if (_CompatibilitySetsFilePathSpecified) { resultModel.CompatibilitySetsFilePath = CompatibilitySetsFilePath; }
         // Validation runs after both copies, so it sees the final model. A null result counts as
         // valid, the same as an empty one.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // This is thrown only after all messages are written, and it ends processing of any
            // further piped records.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
