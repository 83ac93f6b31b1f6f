/*
 * Creates a default ALBControllerNodeFormFactor and runs its own Validate on it. The cmdlet takes
 * no parameters, so validation always checks the untouched default object. Each validation failure
 * is written as a separate non-terminating error, and then an exception stops the cmdlet, so an
 * invalid object never reaches the pipeline.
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
   /// <para type="synopsis">Initializes a new ALBControllerNodeFormFactor object.</para>
   /// <para type="description">The ALBControllerNodeFormFactor object represents customized compute capacity.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "VcfCbALBControllerNodeFormFactor")]
   [OutputType(typeof(ALBControllerNodeFormFactor))]
   public class InitializeVcfCbALBControllerNodeFormFactor : System.Management.Automation.PSCmdlet
   {
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ALBControllerNodeFormFactor");

         var result = new ALBControllerNodeFormFactor();

         var validationResults = result.Validate();

         // A null result from Validate is treated the same as an empty one, meaning the object is
         // valid.
         if (validationResults != null && validationResults.Any())
         {
            foreach (var validationResult in validationResults)
            {
               WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }

            // This exception has no message because each failure was already reported above with
            // its own text and with the validation result as its target.
            throw new ArgumentException();
         }

         WriteObject(result);
      }
   }
}
