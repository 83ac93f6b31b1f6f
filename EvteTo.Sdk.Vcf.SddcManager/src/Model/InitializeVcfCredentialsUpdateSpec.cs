/*
 * Builds a CredentialsUpdateSpec from a mandatory OperationType string, a mandatory Elements list
 * and an optional AutoRotatePolicy object. Setters flag each bound parameter. ProcessRecord
 * creates the spec, copies only the flagged values and calls Validate. It then either emits every
 * validation result as an InvalidArgument error followed by an ArgumentException, or writes the
 * spec to the pipeline.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCredentialsUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec))]
    public class InitializeVcfCredentialsUpdateSpec : System.Management.Automation.PSCmdlet
    {
      private System.String _OperationType;
      /// <summary>Setter used for setting the associated value on <see cref="_OperationType"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String OperationType {
         get { return _OperationType; }
         set { _OperationType = value; _OperationTypeSpecified = true; }
      }
      private bool _OperationTypeSpecified;

      private List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials> _Elements;
      /// <summary>Setter used for setting the associated value on <see cref="_Elements"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public List<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCredentials> Elements {
         get { return _Elements; }
         set { _Elements = value; _ElementsSpecified = true; }
      }
      private bool _ElementsSpecified;

      private EvteTo.Bindings.Vcf.SddcManager.Model.AutoRotateCredentialPolicyInputSpec _AutoRotatePolicy;
      /// <summary>Setter used for setting the associated value on <see cref="_AutoRotatePolicy"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public EvteTo.Bindings.Vcf.SddcManager.Model.AutoRotateCredentialPolicyInputSpec AutoRotatePolicy {
         get { return _AutoRotatePolicy; }
         set { _AutoRotatePolicy = value; _AutoRotatePolicySpecified = true; }
      }
      /// <summary>
      /// AutoRotatePolicy is optional, so when it is omitted this flag stays false and the new spec
      /// keeps whatever value its constructor gave it.
      /// </summary>
      private bool _AutoRotatePolicySpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsUpdateSpec();
         // OperationType is taken here as a free string, and any check on its value is left to
         // Validate below.
         if (_OperationTypeSpecified) {
            result.OperationType = this.OperationType;
         }

         if (_ElementsSpecified) {
            // Elements, like OperationType, is mandatory, so the binder has set both before this
            // runs and both branches are taken.
            result.Elements = this.Elements;
         }

         if (_AutoRotatePolicySpecified) {
            result.AutoRotatePolicy = this.AutoRotatePolicy;
         }

         // Validation runs only after all the copies, so it checks the finished spec rather than
         // each parameter as it is bound.
         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            // Nothing is written to the pipeline when this throws, and the caller gets only the
            // error records.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
