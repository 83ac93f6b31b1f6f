/*
 * Wraps a caller-supplied list of ResourceLicensingInfo entries into a LicensingSpec, then
 * validates it and writes it to the pipeline. The list is the only parameter and is mandatory, so
 * the binder makes sure it is bound before ProcessRecord runs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLicensingSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicensingSpec))]
    public class InitializeVcfLicensingSpec : PSCmdlet
    {
        /// <summary>
        /// ProcessRecord assigns this reference itself to the result; this cmdlet makes no copy of
        /// the list.
        /// </summary>
        private List<ResourceLicensingInfo> _ResourceLicensingInfos;
        private bool _ResourceLicensingInfosSpecified;

        [Parameter(Mandatory = true)]
        public List<ResourceLicensingInfo> ResourceLicensingInfos {
            get {
                return _ResourceLicensingInfos;
            }
            set {
                _ResourceLicensingInfos = value;
                _ResourceLicensingInfosSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LicensingSpec();

            if (_ResourceLicensingInfosSpecified) {
                // This cmdlet does not inspect the entries. The only check it runs is
                // result.Validate below.
                result.ResourceLicensingInfos = this.ResourceLicensingInfos;
            }

            var errors = result.Validate();

            // Each error gets its own record, followed by a bare ArgumentException. The messages
            // travel in the error records, while the thrown exception carries none.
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
