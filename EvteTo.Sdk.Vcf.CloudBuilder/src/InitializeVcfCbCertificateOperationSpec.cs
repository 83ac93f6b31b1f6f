/*
 * Builds a CertificateOperationSpec from a required OperationType string and an optional list of
 * Resource objects, validates it and writes it out. Only parameters that were actually passed are
 * copied onto the new model, which is tracked by a flag that each setter raises. Failed validation
 * produces one error per message and then an exception, so no model is output.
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
   /// Creates an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.CertificateOperationSpec
   /// </para>
   /// </summary>
   /// <example>
   /// <para>--------'Partial Code Example'--------</para>
   /// <code>
   /// $certificateOperationSpec = Initialize-VcfCbCertificateOperationSpec -OperationType $operationType -Resources $resources
   /// </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbCertificateOperationSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(CertificateOperationSpec))]
   public class InitializeVcfCbCertificateOperationSpec : PSCmdlet
   {
      /// <summary>
      /// This parameter is mandatory, so PowerShell binding sets it before ProcessRecord runs. Its
      /// content is checked only by the model's Validate.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string OperationType
      {
         get { return _OperationType; }
         set { _OperationType = value; _OperationTypeSpecified = true; }
      }
      private string _OperationType;
      private bool _OperationTypeSpecified = false;
      /// <summary>
      /// This parameter takes a List&lt;Resource&gt;. When it is given, it is assigned to the
      /// model's Resources; when it is omitted, that property is left unassigned.
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<Resource> Resources
      {
         get { return _Resources; }
         set { _Resources = value; _ResourcesSpecified = true; }
      }
      private List<Resource> _Resources;
      private bool _ResourcesSpecified = false;
      protected override void ProcessRecord()
      {
         this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CertificateOperationSpec");
         CertificateOperationSpec resultModel = new CertificateOperationSpec();
         if (_OperationTypeSpecified) { resultModel.OperationType = OperationType; }
         if (_ResourcesSpecified) { resultModel.Resources = Resources; }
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
