/*
 * Creates a HostsPrechecksResponse without any caller input, runs its Validate method and writes
 * the object to the pipeline. If the freshly constructed object does not pass, each validation
 * problem is reported and the command throws.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VmwCommon = EvteTo.VimAutomation.Common;
using VmwSdkPs = EvteTo.VimAutomation.Sdk.Util10Ps;
using VmwBindOpenApi = EvteTo.Binding.OpenApi;
using VmwBindCb = EvteTo.Bindings.Vcf.CloudBuilder;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
   /// <summary>
   /// <para type="description">Initializes a new instance of the Hosts Prechecks Response.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostsPrechecksResponse </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostsPrechecksResponse", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostsPrechecksResponse))]
   public class InitializeVcfCbHostsPrechecksResponse : PSCmdlet
   {
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostsPrechecksResponse");
         // The cmdlet declares no parameters, so the object goes to Validate exactly as its
         // constructor leaves it.
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostsPrechecksResponse output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostsPrechecksResponse();
         var validationResult = output.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            // A terminating error here means the default-constructed object itself failed
            // validation, and nothing is written in that case.
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
