/*
 * Builds a Certificate model from a required ResourceType and an optional ResourceName, validates
 * it and writes it out. Each setter records that its parameter was given, and only given values
 * are copied onto a new model, so an omitted ResourceName leaves the model's default in place.
 * Each validation failure is written as an error before an exception stops the cmdlet.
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
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.Certificate
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $certificate = Initialize-VcfCbCertificate -ResourceType $resourceType -ResourceName $resourceName
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbCertificate", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(Certificate))]
   public class InitializeVcfCbCertificate : PSCmdlet
   {
      [Parameter(Mandatory = true)]
      public string ResourceType
      {
         get { return _ResourceType; }
         set { _ResourceType = value; _ResourceTypeSpecified = true; }
      }
      private string _ResourceType;
      private bool _ResourceTypeSpecified = false;
      /// <summary>
      /// This parameter is optional. Its flag stays false when it is omitted, so the copy onto the
      /// model is skipped.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string ResourceName
      {
         get { return _ResourceName; }
         set { _ResourceName = value; _ResourceNameSpecified = true; }
      }
      private string _ResourceName;
      private bool _ResourceNameSpecified = false;
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Certificate");
         // For example, passing only -ResourceType sets that one property and leaves ResourceName
         // unassigned on this model.
         Certificate resultModel = new Certificate();
         if (_ResourceTypeSpecified) { resultModel.ResourceType = ResourceType; }
         if (_ResourceNameSpecified) { resultModel.ResourceName = ResourceName; }
         // Validation runs after both copies. A null result counts as valid, the same as an empty
         // one.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // This is thrown only after every message has been written, so no invalid model is
            // emitted.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
