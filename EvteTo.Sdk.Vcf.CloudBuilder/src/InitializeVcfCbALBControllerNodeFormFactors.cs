/*
 * Builds a default ALBControllerNodeFormFactors object and checks it with the model's Validate
 * method before it is emitted. No parameters are bound, so the result depends only on the model's
 * defaults. If there are failures, they are all reported first as errors, and then an exception
 * ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Api;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
   /// <summary>
   /// <para type="synopsis">Initializes a new ALBControllerNodeFormFactors object.</para>
   /// <para type="description">The ALBControllerNodeFormFactors object represents customized compute capacity.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "VcfCbALBControllerNodeFormFactors")]
   [OutputType(typeof(ALBControllerNodeFormFactors))]
   public class InitializeVcfCbALBControllerNodeFormFactors : System.Management.Automation.PSCmdlet
   {
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ALBControllerNodeFormFactors");

         var result = new ALBControllerNodeFormFactors();

         // The validation rules belong to the model class itself, so any required member it
         // declares shows up here as a failure.
         var validationResults = result.Validate();

         if (validationResults != null && validationResults.Any())
         {
            foreach (var validationResult in validationResults)
            {
               WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }

            // Throwing after the loop lets every failure be reported before the cmdlet stops,
            // instead of only the first one.
            throw new ArgumentException();
         }

         WriteObject(result);
      }
   }
}
