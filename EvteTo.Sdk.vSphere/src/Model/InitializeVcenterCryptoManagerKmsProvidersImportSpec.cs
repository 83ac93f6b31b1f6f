/*
 * Assembles a VcenterCryptoManagerKmsProvidersImportSpec from optional Config bytes, a Password, a
 * DryRun value and a Constraints object. None of them is mandatory at the PowerShell level. Each
 * setter flags its parameter, and ProcessRecord copies only the flagged values onto a new import
 * spec. Validate then decides whether the spec is written to the pipeline or the command fails
 * after listing each error.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, @"VcenterCryptoManagerKmsProvidersImportSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportSpec))]
    public class InitializeVcenterCryptoManagerKmsProvidersImportSpec : PSCmdlet
    {
        /// <summary>
        /// Takes raw bytes as bound by PowerShell. The cmdlet does not read or check their
        /// contents.
        /// </summary>
        private byte[] _Config;
        private bool _ConfigSpecified;
        [Parameter(Mandatory = false)]
        public byte[] Config
        {
            get {
                return _Config;
            }
            set {
                this._Config = value;
                this._ConfigSpecified = true;
            }
        }

        private string _Password;
        private bool _PasswordSpecified;
        [Parameter(Mandatory = false)]
        public string Password
        {
            get {
                return _Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        /// <summary>
        /// DryRun is a bool rather than a switch, so callers pass it as -DryRun $true or -DryRun
        /// $false. Either form sets the flag below.
        /// </summary>
        private bool _DryRun;
        private bool _DryRunSpecified;
        [Parameter(Mandatory = false)]
        public bool DryRun
        {
            get {
                return _DryRun;
            }
            set {
                this._DryRun = value;
                this._DryRunSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersConstraintsSpec _Constraints;
        private bool _ConstraintsSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersConstraintsSpec Constraints
        {
            get {
                return _Constraints;
            }
            set {
                this._Constraints = value;
                this._ConstraintsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportSpec();

            if (this._ConfigSpecified) {
                p.Config = Config;
            }
            if (this._PasswordSpecified) {
                p.Password = Password;
            }
            // An explicit -DryRun $false is copied. Omitting DryRun is different: the spec then
            // keeps its own default.
            if (this._DryRunSpecified) {
                p.DryRun = DryRun;
            }
            if (this._ConstraintsSpecified) {
                p.Constraints = Constraints;
            }


            // Config, Password, DryRun and Constraints are all in place before validation, so
            // Validate judges the complete import spec.
            var vs = p.Validate();
            if (vs != null && vs.Any()) {
                foreach (var v in vs) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
