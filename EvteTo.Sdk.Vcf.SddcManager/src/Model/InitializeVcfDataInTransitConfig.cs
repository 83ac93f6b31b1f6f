using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.DataInTransitConfig"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfDataInTransitConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DataInTransitConfig))]
    public class InitializeVcfDataInTransitConfig : System.Management.Automation.PSCmdlet
    {
      /// <summary>
      /// Enable is mandatory, so false is always explicit here, never a silent default.
      /// </summary>
      private System.Boolean _Enable;
      /// <summary>Setter used for setting the associated value on <see cref="_Enable"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.Boolean Enable {
         get { return _Enable; }
         set { _Enable = value; _EnableSpecified = true; }
      }
      private bool _EnableSpecified;

      /// <summary>
      /// RekeyInterval is unsigned, so negative input fails at parameter binding, before Validate
      /// runs.
      /// </summary>
      private System.UInt32 _RekeyInterval;
      /// <summary>Setter used for setting the associated value on <see cref="_RekeyInterval"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public System.UInt32 RekeyInterval {
         get { return _RekeyInterval; }
         set { _RekeyInterval = value; _RekeyIntervalSpecified = true; }
      }
      /// <summary>
      /// Zero is a valid UInt32; only the flag distinguishes an explicit 0 from an omitted
      /// interval.
      /// </summary>
      private bool _RekeyIntervalSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DataInTransitConfig");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.DataInTransitConfig();
         if (_EnableSpecified) {
            result.Enable = this.Enable;
         }

         // An omitted interval leaves the model's default in place instead of writing 0.
         if (_RekeyIntervalSpecified) {
            result.RekeyInterval = this.RekeyInterval;
         }

         // Any range limits on RekeyInterval beyond being unsigned come only from Validate.
         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            // The record ends here once validation errors have been written.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
