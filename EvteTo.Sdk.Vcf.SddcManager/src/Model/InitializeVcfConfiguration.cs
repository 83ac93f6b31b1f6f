/*
 * Creates an empty Configuration, which has no parameters to bind, validates it and writes it to
 * the pipeline, or else writes each validation result as an InvalidArgument error and throws.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.Configuration"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfConfiguration", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Configuration))]
    public class InitializeVcfConfiguration : System.Management.Automation.PSCmdlet
    {
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Configuration");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.Configuration();
         // With no inputs set, this only reports what the model itself rejects in a freshly
         // constructed instance. A null or empty result lets the object through.
         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            // Ends the call so that no object is written after errors.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
