/*
 * Builds a BundleDownloadSpec model from up to three optional cmdlet parameters, validates it and
 * writes it to the pipeline. Each parameter setter stores its value and raises a matching flag.
 * ProcessRecord copies only the flagged values onto a new model, so parameters that are left off
 * keep whatever default the model has. If validation fails, each message is written as an error
 * and an exception then ends the call; a valid model is emitted as output.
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
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleDownloadSpec
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $bundleDownloadSpec = Initialize-VcfCbBundleDownloadSpec -ScheduledTimestamp $scheduledTimestamp -DownloadNow $downloadNow -CancelNow $cancelNow
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbBundleDownloadSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(BundleDownloadSpec))]
   public class InitializeVcfCbBundleDownloadSpec : PSCmdlet
   {
      [Parameter(Mandatory = false)]
      public string ScheduledTimestamp
      {
         get { return _ScheduledTimestamp; }
         set { _ScheduledTimestamp = value; _ScheduledTimestampSpecified = true; }
      }
      private string _ScheduledTimestamp;
      private bool _ScheduledTimestampSpecified = false;
      [Parameter(Mandatory = false)]
      public Boolean DownloadNow
      {
         get { return _DownloadNow; }
         set { _DownloadNow = value; _DownloadNowSpecified = true; }
      }
      private Boolean _DownloadNow;
      /// <summary>
      /// This flag tells a passed $false apart from an omitted parameter. With -DownloadNow $false
      /// the flag is true and false is copied onto the model, while leaving the parameter off skips
      /// the copy.
      /// </summary>
      private bool _DownloadNowSpecified = false;
      [Parameter(Mandatory = false)]
      public Boolean CancelNow
      {
         get { return _CancelNow; }
         set { _CancelNow = value; _CancelNowSpecified = true; }
      }
      private Boolean _CancelNow;
      private bool _CancelNowSpecified = false;
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleDownloadSpec");
         // A new model is made on each call, and only the flagged values below are assigned to it.
         BundleDownloadSpec resultModel = new BundleDownloadSpec();
         if (_ScheduledTimestampSpecified) { resultModel.ScheduledTimestamp = ScheduledTimestamp; }
         if (_DownloadNowSpecified) { resultModel.DownloadNow = DownloadNow; }
         if (_CancelNowSpecified) { resultModel.CancelNow = CancelNow; }
         // Validation runs after every copy, so it sees the final model. A null result is treated
         // the same as an empty one, meaning the model is valid.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               // Each failure becomes its own non-terminating error in category InvalidArgument,
               // with the validation result as the target object.
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // The exception is thrown only after every message has been written. It carries no
            // message of its own and stops the cmdlet before an invalid model reaches the
            // pipeline.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
