/*
 * Builds a CertificateValidation model from six string parameters, four required and two optional,
 * validates it and writes it out. Each setter stores its value and raises a flag, and
 * ProcessRecord copies only the flagged values onto a new model in declaration order. The
 * timestamps, FQDN and status are passed through as plain strings, and any format checking happens
 * only in the model's Validate. On failure, each validation message is written as an error and the
 * call then throws, so no model is output.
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
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.CertificateValidation
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $certificateValidation = Initialize-VcfCbCertificateValidation -ResourceId $resourceId -ResourceFqdn $resourceFqdn -StartTimestamp $startTimestamp -EndTimestamp $endTimestamp -ValidationStatus $validationStatus -ValidationMessage $validationMessage
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbCertificateValidation", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(CertificateValidation))]
   public class InitializeVcfCbCertificateValidation : PSCmdlet
   {
      /// <summary>
      /// This parameter is required along with ResourceFqdn, StartTimestamp and ValidationStatus,
      /// and PowerShell binding ensures all four are set before ProcessRecord runs.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string ResourceId
      {
         get { return _ResourceId; }
         set { _ResourceId = value; _ResourceIdSpecified = true; }
      }
      private string _ResourceId;
      private bool _ResourceIdSpecified = false;
      [Parameter(Mandatory = true)]
      public string ResourceFqdn
      {
         get { return _ResourceFqdn; }
         set { _ResourceFqdn = value; _ResourceFqdnSpecified = true; }
      }
      private string _ResourceFqdn;
      private bool _ResourceFqdnSpecified = false;
      [Parameter(Mandatory = true)]
      public string StartTimestamp
      {
         get { return _StartTimestamp; }
         set { _StartTimestamp = value; _StartTimestampSpecified = true; }
      }
      private string _StartTimestamp;
      private bool _StartTimestampSpecified = false;
      /// <summary>
      /// Unlike StartTimestamp, this parameter may be left off. In that case its flag stays false
      /// and the model's EndTimestamp is not assigned.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string EndTimestamp
      {
         get { return _EndTimestamp; }
         set { _EndTimestamp = value; _EndTimestampSpecified = true; }
      }
      private string _EndTimestamp;
      private bool _EndTimestampSpecified = false;
      [Parameter(Mandatory = true)]
      public string ValidationStatus
      {
         get { return _ValidationStatus; }
         set { _ValidationStatus = value; _ValidationStatusSpecified = true; }
      }
      private string _ValidationStatus;
      private bool _ValidationStatusSpecified = false;
      /// <summary>
      /// This parameter is optional. When it is omitted, the model's ValidationMessage is left at
      /// its default.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string ValidationMessage
      {
         get { return _ValidationMessage; }
         set { _ValidationMessage = value; _ValidationMessageSpecified = true; }
      }
      private string _ValidationMessage;
      private bool _ValidationMessageSpecified = false;
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CertificateValidation");
         // For example, passing the four required values plus -ValidationMessage gives a model
         // with five properties set, with EndTimestamp left at its default.
         CertificateValidation resultModel = new CertificateValidation();
         if (_ResourceIdSpecified) { resultModel.ResourceId = ResourceId; }
         if (_ResourceFqdnSpecified) { resultModel.ResourceFqdn = ResourceFqdn; }
         if (_StartTimestampSpecified) { resultModel.StartTimestamp = StartTimestamp; }
         if (_EndTimestampSpecified) { resultModel.EndTimestamp = EndTimestamp; }
         if (_ValidationStatusSpecified) { resultModel.ValidationStatus = ValidationStatus; }
         if (_ValidationMessageSpecified) { resultModel.ValidationMessage = ValidationMessage; }
         // Validation runs after all six copies, so it sees the final combination of values. A
         // null result counts as valid.
         IEnumerable<IValidationResult> validationResult = resultModel.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach(var result in validationResult){ 
               WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
            }
            // This is thrown only after every message has been written as an InvalidArgument
            // error, and it stops the cmdlet before any output.
            throw new ArgumentException();
         }
         WriteObject(resultModel);
      }
   }
}
