/*
 * Builds a VsanEsaConfig object from two optional Boolean parameters, Enabled and
 * SkipHclAutoDiskClaim, and writes it to the pipeline. A Boolean has no unset state, so each
 * setter raises a Specified flag, and ProcessRecord copies only the flagged values onto a new
 * VsanEsaConfig. The result is validated and then written, or its errors are reported and an
 * exception is thrown.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    ///
    /// Creates '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VsanEsaConfig"/>' objects.
    /// 
    /// <para>
    /// 
    /// Use this cmdlet to create '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VsanEsaConfig"/>' objects that can used as input to other commandlets.
    /// 
    /// </para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerVsanEsaConfig", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Vcf.Installer.Model.VsanEsaConfig)})]
    public class InitializeVcfInstallerVsanEsaConfig : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.Boolean"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Boolean Enabled {
            get => _Enabled;
            set {
                // Example: -Enabled:$false stores false and sets the flag, so false is copied
                // explicitly. Leaving -Enabled out leaves both the field and the flag false, and
                // nothing is copied.
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        private bool _EnabledSpecified;

        private System.Boolean _Enabled;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.Boolean"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Boolean SkipHclAutoDiskClaim {
            get => _SkipHclAutoDiskClaim;
            set {
                _SkipHclAutoDiskClaim = value;
                _SkipHclAutoDiskClaimSpecified = true;
            }
        }

        private bool _SkipHclAutoDiskClaimSpecified;

        private System.Boolean _SkipHclAutoDiskClaim;

        /// <summary>
        /// <para type="description">
        /// 
        /// Cmdlet Process Record
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VsanEsaConfig");
            var output = new EvteTo.Bindings.Vcf.Installer.Model.VsanEsaConfig();
            if(_EnabledSpecified) {
                output.Enabled = Enabled;            }
            // Each property is decided by its own flag. Passing only -SkipHclAutoDiskClaim:$true
            // sets that property and leaves Enabled at the model's default.
            if(_SkipHclAutoDiskClaimSpecified) {
                output.SkipHclAutoDiskClaim = SkipHclAutoDiskClaim;            }

            // A null or empty result list means the object passed and goes to WriteObject.
            var results = output.Validate();
            if (results != null && results.Any<IValidationResult>())
            {
                // Throw error and exit.
                foreach (var error in results)
                {
                    // Every message is written as a separate non-terminating InvalidArgument error
                    // before the exception below ends the cmdlet.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
