/*
 * Builds one ProvisioningConfig from the bound parameters, checks it with the model's own
 * Validate, and writes it to the pipeline. Each property setter records that its parameter was
 * bound, and ProcessRecord copies only those bound values onto a fresh model, so anything not
 * passed keeps the model's own default. Validation failures are written as errors and then end the
 * command with an exception, so an invalid object never reaches the output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    ///   Create an instance of the model type ProvisioningConfig.
    /// </summary>
    /// <remarks>
    ///   Instances of model type ProvisioningConfig inherit from Object.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsProvisioningConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProvisioningConfig))]
    public class InitializeVcfOpsProvisioningConfig : PSCmdlet {

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            // Runs once per pipeline input. JitConfiguration takes pipeline input, so piping three
            // JitConfiguration objects yields three separate ProvisioningConfig objects.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ProvisioningConfig");
            var m = new ProvisioningConfig();
            if (this._JitConfigurationSpecified) {
                m.JitConfiguration = this.JitConfiguration;
            }
            if (this._LdapConfigurationsSpecified) {
                m.LdapConfigurations = this.LdapConfigurations;
            }
            // The is var pattern always matches and only names the result. A null or empty result
            // means the model is valid and falls through to output.
            if (m.Validate() is var _vr && _vr != null && _vr.Any()) {
                foreach (var v in _vr) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // Thrown only after every message is written, so the caller sees all failures at
                // once. The exception ends the command, and later pipeline input is not processed.
                throw new System.ArgumentException();
            }
            this.WriteObject(m);
        }

        #region Cmdlet Parameters

        private JitConfiguration _JitConfiguration;

        private bool _JitConfigurationSpecified;

        /// <summary>
        ///   Model Property: jitConfiguration
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public JitConfiguration JitConfiguration {
            get {
                return this._JitConfiguration;
            }
            set {
                this._JitConfiguration = value;
                this._JitConfigurationSpecified = true;
            }
        }

        private System.Collections.Generic.List<LdapConfiguration> _LdapConfigurations;

        private bool _LdapConfigurationsSpecified;

        /// <summary>
        ///   Model Property: ldapConfigurations
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LdapConfiguration> LdapConfigurations {
            get {
                return this._LdapConfigurations;
            }
            set {
                this._LdapConfigurations = value;
                this._LdapConfigurationsSpecified = true;
            }
        }

        #endregion
    }
}
