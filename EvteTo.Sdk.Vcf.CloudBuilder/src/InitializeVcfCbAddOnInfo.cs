/*
 * Creates an empty AddOnInfo and passes it to the pipeline only if the model's Validate reports no
 * failures. Otherwise it writes one InvalidArgument error for each failure and then throws.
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
   /// <para type="synopsis">Initializes a new AddOnInfo object.</para>
   /// <para type="description">The AddOnInfo object represents add-on information.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "VcfCbAddOnInfo")]
   [OutputType(typeof(AddOnInfo))]
   public class InitializeVcfCbAddOnInfo : System.Management.Automation.PSCmdlet
   {
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AddOnInfo");

         var result = new AddOnInfo();

         var validationResults = result.Validate();

         // Both a null result and an empty result count as valid, which leads straight to
         // WriteObject.
         if (validationResults != null && validationResults.Any())
         {
            foreach (var validationResult in validationResults)
            {
               WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }

            // Because this exception is thrown after the errors are written, the command ends
            // without output.
            throw new ArgumentException();
         }

         WriteObject(result);
      }
   }
}
