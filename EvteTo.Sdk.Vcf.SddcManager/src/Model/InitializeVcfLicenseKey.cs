/*
 * Builds a LicenseKey binding object from the optional -LicenseKeyUsage and -LicenseKeyValidity
 * parameters and writes it to the pipeline. Each property setter records that the caller bound it.
 * ProcessRecord copies only the bound values onto a fresh object, and the object's own Validate
 * result then decides whether it is emitted or the call fails.
 */
using System;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLicenseKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseKey))]
    public class InitializeVcfLicenseKey : PSCmdlet
    {
        /// <summary>
        /// This is set only through the property setter. The paired flag lets ProcessRecord tell an
        /// unbound parameter apart from one bound to a default-looking value.
        /// </summary>
        private LicenseKeyUsage _LicenseKeyUsage;
        private bool _LicenseKeyUsageSpecified;

        [Parameter(Mandatory = false)]
        public LicenseKeyUsage LicenseKeyUsage {
            get {
                return _LicenseKeyUsage;
            }
            set {
                _LicenseKeyUsage = value;
                _LicenseKeyUsageSpecified = true;
            }
        }

        private LicenseKeyValidity _LicenseKeyValidity;
        private bool _LicenseKeyValiditySpecified;

        [Parameter(Mandatory = false)]
        public LicenseKeyValidity LicenseKeyValidity {
            get {
                return _LicenseKeyValidity;
            }
            set {
                _LicenseKeyValidity = value;
                _LicenseKeyValiditySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey();

            // An unbound parameter leaves the new object's property at whatever default its
            // constructor gives it.
            if (_LicenseKeyUsageSpecified) {
                result.LicenseKeyUsage = this.LicenseKeyUsage;
            }

            if (_LicenseKeyValiditySpecified) {
                result.LicenseKeyValidity = this.LicenseKeyValidity;
            }

            var errors = result.Validate();

            // Each validation error is reported as its own non-terminating record before the
            // single throw. With two errors the caller sees two records, then the call stops and
            // nothing is written to the output.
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
