/*
 * Builds a LicenseServerSpec from a mandatory -Hostname plus optional -Version,
 * -UseExistingDeployment and -SslThumbprint, then validates it and writes it out. Every parameter
 * pairs a backing field with a Specified flag that its setter raises. ProcessRecord copies only
 * the flagged values, so omitted options stay at the new object's defaults. Validation errors are
 * written one by one, and the call then ends with an exception.
 */
using System;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLicenseServerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseServerSpec))]
    public class InitializeVcfLicenseServerSpec : PSCmdlet
    {
        private string _Hostname;
        private bool _HostnameSpecified;

        /// <summary>
        /// Because the parameter is mandatory, PowerShell prompts for or rejects a missing Hostname
        /// before ProcessRecord runs, so _HostnameSpecified is already true when the object is
        /// built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Hostname {
            get {
                return _Hostname;
            }
            set {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        private string _Version;
        private bool _VersionSpecified;

        [Parameter(Mandatory = false)]
        public string Version {
            get {
                return _Version;
            }
            set {
                _Version = value;
                _VersionSpecified = true;
            }
        }

        private bool _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;

        /// <summary>
        /// This is a plain bool rather than a switch, so callers pass an explicit value such as
        /// -UseExistingDeployment $false. That still raises the flag, and the false value is copied
        /// onto the result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool UseExistingDeployment {
            get {
                return _UseExistingDeployment;
            }
            set {
                _UseExistingDeployment = value;
                _UseExistingDeploymentSpecified = true;
            }
        }

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        [Parameter(Mandatory = false)]
        public string SslThumbprint {
            get {
                return _SslThumbprint;
            }
            set {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LicenseServerSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LicenseServerSpec();

            if (_HostnameSpecified) {
                result.Hostname = this.Hostname;
            }

            if (_VersionSpecified) {
                result.Version = this.Version;
            }

            if (_UseExistingDeploymentSpecified) {
                result.UseExistingDeployment = this.UseExistingDeployment;
            }

            if (_SslThumbprintSpecified) {
                result.SslThumbprint = this.SslThumbprint;
            }

            // Validate runs only after all four conditional copies, so it sees the final state of
            // the object.
            var errors = result.Validate();

            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(
                                new ArgumentException(error.ErrorMessage),
                                string.Empty, ErrorCategory.InvalidArgument, error
                            ));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
