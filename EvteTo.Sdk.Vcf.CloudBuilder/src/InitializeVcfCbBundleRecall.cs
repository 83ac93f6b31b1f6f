/*
 * Emits a BundleRecall model with no values set, after running the model's own validation on it.
 * The cmdlet takes no parameters, so the output holds only the model's defaults. If those defaults
 * fail validation, each message is written as an error and the call ends with an exception instead
 * of output.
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
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleRecall
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $bundleRecall = Initialize-VcfCbBundleRecall
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbBundleRecall", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(BundleRecall))]
   public class InitializeVcfCbBundleRecall : PSCmdlet
   {
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleRecall");
         BundleRecall resultModel = new BundleRecall();
         // Nothing has been assigned yet, so any result here comes from the model's default state.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // This is reached only after all messages are written, so the caller sees every
            // failure before the cmdlet stops.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
