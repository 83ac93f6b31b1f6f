/*
 * Produces a ConfigDriftApplySpec whose only input, the optional ReconciliationForResources list,
 * is copied over only when that parameter was bound. The new spec then goes through Validate. Any
 * results are written as InvalidArgument errors followed by an ArgumentException; otherwise the
 * spec is written to the pipeline.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.ConfigDriftApplySpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfConfigDriftApplySpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ConfigDriftApplySpec))]
    public class InitializeVcfConfigDriftApplySpec : System.Management.Automation.PSCmdlet
    {
      private List<EvteTo.Bindings.Vcf.SddcManager.Model.ReconciliationForResource> _ReconciliationForResources;
      /// <summary>Setter used for setting the associated value on <see cref="_ReconciliationForResources"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public List<EvteTo.Bindings.Vcf.SddcManager.Model.ReconciliationForResource> ReconciliationForResources {
         get { return _ReconciliationForResources; }
         set { _ReconciliationForResources = value; _ReconciliationForResourcesSpecified = true; }
      }
      /// <summary>
      /// This flag stays false when the parameter is omitted. The cmdlet can then be called with no
      /// arguments and still yields a spec whose list is left at the model's default.
      /// </summary>
      private bool _ReconciliationForResourcesSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ConfigDriftApplySpec");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.ConfigDriftApplySpec();
         if (_ReconciliationForResourcesSpecified) {
            result.ReconciliationForResources = this.ReconciliationForResources;
         }

         // Validation runs even when nothing was copied, so any rules on a bare spec still apply.
         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            // The exception is thrown after the loop without a message, so the details exist only
            // in the error records written above.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
