/*
 * Takes no parameters: each call creates a RateBasicChargesSettings with only its constructor
 * defaults, runs the model's Validate on it, and writes it to the pipeline. If Validate reports
 * anything, each result becomes an InvalidArgument error record, and an ArgumentException ends the
 * command with no output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    ///   Create an instance of the model type RateBasicChargesSettings.
    /// </summary>
    /// <remarks>
    ///   Instances of model type RateBasicChargesSettings inherit from PolicySettingsElement.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsratebasicchargessettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RateBasicChargesSettings))]
    public class InitializeVcfOpsRateBasicChargesSettings : PSCmdlet {

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.RateBasicChargesSettings");
            var m = new RateBasicChargesSettings();
            if (m.Validate() is var _vr && _vr != null && _vr.Any()) {
                foreach (var v in _vr) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            // Nothing here fills in any property, so whatever the caller wants set has to be
            // assigned after the object leaves this cmdlet.
            this.WriteObject(m);
        }

        #region Cmdlet Parameters

        #endregion
    }
}
