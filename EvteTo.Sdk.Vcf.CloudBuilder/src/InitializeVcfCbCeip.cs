/*
 * Builds a Ceip model from a single required Status string, validates it and writes it out. An
 * invalid model produces one error per validation message, followed by an exception.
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
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.Ceip
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $ceip = Initialize-VcfCbCeip -Status $status
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbCeip", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(Ceip))]
   public class InitializeVcfCbCeip : PSCmdlet
   {
      /// <summary>
      /// This parameter is mandatory, so PowerShell binding sets it, and its flag, before
      /// ProcessRecord runs. The string is passed through unchanged here, and any check of its
      /// content happens only in the model's Validate.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Status
      {
         get { return _Status; }
         set { _Status = value; _StatusSpecified = true; }
      }
      private string _Status;
      private bool _StatusSpecified = false;
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Ceip");
         Ceip resultModel = new Ceip();
         if (_StatusSpecified) { resultModel.Status = Status; }
         // A null result is treated the same as an empty one, meaning the model is valid.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // This is thrown only after every message has been written, so no invalid model
            // reaches the pipeline.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
