/*
 * Builds an HbrProtectionGroupSpec holding a required list of VM identifiers, validates it and
 * emits it. Because Vms is mandatory, its flag is always set by the time ProcessRecord runs, so
 * the list is always copied onto the spec.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmHbrProtectionGroupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HbrProtectionGroupSpec))]
    public class InitializeSrmHbrProtectionGroupSpec : PSCmdlet {
        #region Parameters
        List<string> _Vms;
        private bool _VmsSpecified;

        /// <summary>
        /// Mandatory without AllowEmptyCollection, so PowerShell rejects a null or empty list at
        /// binding time, before the setter runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Vms {
            get {
                return _Vms;
            }
            set {
                _Vms = value;
                _VmsSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.HbrProtectionGroupSpec");

            HbrProtectionGroupSpec spec = new HbrProtectionGroupSpec();
            if (_VmsSpecified) {
                spec.Vms = Vms;
            }

            IEnumerable<IValidationResult> results = spec.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Reached only after every validation message is written; it ends the command
                // without emitting the spec.
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
