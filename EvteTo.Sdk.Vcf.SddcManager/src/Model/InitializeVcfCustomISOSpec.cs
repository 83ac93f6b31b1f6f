using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.CustomISOSpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCustomISOSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CustomISOSpec))]
    public class InitializeVcfCustomISOSpec : System.Management.Automation.PSCmdlet
    {
      /// <summary>
      /// Id is the only field; it is mandatory, yet an explicit null is forwarded to Validate.
      /// </summary>
      private System.String _Id;
      /// <summary>Setter used for setting the associated value on <see cref="_Id"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true)]
      public System.String Id {
         get { return _Id; }
         set { _Id = value; _IdSpecified = true; }
      }
      private bool _IdSpecified;

      /// <summary>
      /// The cmdlet only wraps the Id; its format is checked, if at all, by Validate.
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CustomISOSpec");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.CustomISOSpec();
         if (_IdSpecified) {
            result.Id = this.Id;
         }

         // A null result from Validate is treated as no errors.
         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing after the error records keeps an invalid spec out of the pipeline.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
