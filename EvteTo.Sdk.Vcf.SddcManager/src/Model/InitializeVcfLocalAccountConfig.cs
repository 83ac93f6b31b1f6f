/*
 * Creates a LocalAccountConfig whose only settable value is the optional -EnforceExpiryForAdmin
 * flag, then validates it and writes it out. The field and flag pair means the value is copied
 * only when the caller supplied it.
 */
using System;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLocalAccountConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LocalAccountConfig))]
    public class InitializeVcfLocalAccountConfig : PSCmdlet
    {
        private bool _EnforceExpiryForAdmin;
        private bool _EnforceExpiryForAdminSpecified;

        /// <summary>
        /// The parameter is declared as bool, so binding either -EnforceExpiryForAdmin:$false or
        /// :$true marks it specified. Leaving it out keeps the result's own default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnforceExpiryForAdmin {
            get {
                return _EnforceExpiryForAdmin;
            }
            set {
                _EnforceExpiryForAdmin = value;
                _EnforceExpiryForAdminSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LocalAccountConfig");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LocalAccountConfig();

            if (_EnforceExpiryForAdminSpecified) {
                result.EnforceExpiryForAdmin = this.EnforceExpiryForAdmin;
            }

            var errors = result.Validate();

            // Each error is written as a non-terminating record with an empty error id, the
            // InvalidArgument category and the validation error as its target object. The
            // exception then stops the call.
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
