/*
 * Builds an IPMapping from an optional name and an optional list of subnet rules, then validates
 * and emits it. Because both parameters are optional, a call with neither yields a spec whose
 * fields are exactly what its constructor set, and Validate alone decides whether that is
 * acceptable.
 */
using EvteTo.Bindings.Srm.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Srm.Model {
    [Cmdlet(VerbsData.Initialize, "SrmIPMapping", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPMapping))]
    public class InitializeSrmIPMapping : PSCmdlet {
        #region Parameters
        string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// The SubnetRule items are not inspected here; any checks on them happen only inside
        /// spec.Validate.
        /// </summary>
        List<SubnetRule> _Rules;
        private bool _RulesSpecified;

        [Parameter(Mandatory = false)]
        public List<SubnetRule> Rules {
            get {
                return _Rules;
            }
            set {
                _Rules = value;
                _RulesSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.IPMapping");

            IPMapping spec = new IPMapping();
            if (_NameSpecified) {
                spec.Name = Name;
            }
            if (_RulesSpecified) {
                spec.Rules = Rules;
            }

            IEnumerable<IValidationResult> results = spec.Validate();
            // Any non-null, non-empty result set fails the whole spec: each result is written as a
            // separate error, and the throw then stops output.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
