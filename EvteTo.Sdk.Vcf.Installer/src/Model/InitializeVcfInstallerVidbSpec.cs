/*
 * Builds a VidbSpec model object from the Hostname, Version and Size parameters and writes it to
 * the pipeline. Each setter stores its value and sets a Specified flag, and ProcessRecord copies
 * only flagged values onto a new VidbSpec, leaving unbound properties at the model's defaults. The
 * object is then validated. On failure, every message is written as an error and an exception ends
 * the cmdlet without output.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    ///
    /// Creates '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VidbSpec"/>' objects.
    /// 
    /// <para>
    /// 
    /// Use this cmdlet to create '<see cref="EvteTo.Bindings.Vcf.Installer.Model.VidbSpec"/>' objects that can used as input to other commandlets.
    /// 
    /// </para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerVidbSpec", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Vcf.Installer.Model.VidbSpec)})]
    public class InitializeVcfInstallerVidbSpec : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public System.String Hostname {
            get => _Hostname;
            set {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        private bool _HostnameSpecified;

        private System.String _Hostname;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.String Version {
            get => _Version;
            set {
                // The flag records binding rather than content. An explicit empty string or $null
                // for Version still counts as given and is copied onto the spec.
                _Version = value;
                _VersionSpecified = true;
            }
        }

        private bool _VersionSpecified;

        private System.String _Version;

        /// <summary>
        /// <para type="description">
        /// 
        /// <see cref="System.String"/>
        /// 
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.String Size {
            get => _Size;
            set {
                _Size = value;
                _SizeSpecified = true;
            }
        }

        private bool _SizeSpecified;

        private System.String _Size;

        /// <summary>
        /// <para type="description">
        /// 
        /// Cmdlet Process Record
        /// 
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VidbSpec");
            var output = new EvteTo.Bindings.Vcf.Installer.Model.VidbSpec();
            // Hostname is mandatory, so PowerShell has bound it by the time ProcessRecord runs,
            // and this branch is taken.
            if(_HostnameSpecified) {
                output.Hostname = Hostname;            }
            if(_VersionSpecified) {
                output.Version = Version;            }
            // Example: passing -Size without -Version leaves output.Version untouched and sets
            // only output.Size.
            if(_SizeSpecified) {
                output.Size = Size;            }

            // A null or empty result list means the spec passed and is written. Anything else
            // leads to the error path.
            var results = output.Validate();
            if (results != null && results.Any<IValidationResult>())
            {
                // Throw error and exit.
                foreach (var error in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminates only after every validation message has been written as its own error
                // record, so no VidbSpec reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
