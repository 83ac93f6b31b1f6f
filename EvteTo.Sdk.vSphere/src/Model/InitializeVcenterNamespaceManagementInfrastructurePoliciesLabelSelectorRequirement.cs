/*
 * Creates a label-selector requirement with a mandatory key and operator and an optional list of
 * values, validates it and emits it. The setters record which parameters were bound, and
 * ProcessRecord copies just those onto a new binding object. Any validation errors are written
 * first, and then the call is ended with an ArgumentException so that no object is output.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement))]
    public class InitializeVcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement : PSCmdlet
    { 
        private System.String _Operator;

        private System.Boolean _OperatorSpecified;

        /// <summary>
        /// A list of plain strings. Whether it may be empty or must have entries for a given
        /// operator is left entirely to Validate.
        /// </summary>
        private System.Collections.Generic.List<System.String> _Values;

        /// <summary>
        /// Separates an omitted -Values from an explicit empty list. For example, "-Values @()"
        /// sets the flag and assigns an empty list, while leaving the parameter out leaves the
        /// binding property untouched.
        /// </summary>
        private System.Boolean _ValuesSpecified;

        private System.String _Key;

        private System.Boolean _KeySpecified;

        /// <summary>
        /// Operator and Key are both mandatory, so PowerShell prompts for or rejects missing values
        /// before ProcessRecord, and their flags are set in any normal call.
        /// </summary>
        [Parameter(Mandatory = true
        )
        ]
        public System.String Operator {
            get {
                return _Operator;
            }
            set {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }
        [Parameter(Mandatory = false
        )
        ]
        public System.Collections.Generic.List<System.String> Values {
            get {
                return _Values;
            }
            set {
                _Values = value;
                _ValuesSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public System.String Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement();
            if (_OperatorSpecified) {
                newObject.Operator = this.Operator;
            }
            // Values is the only field here whose presence genuinely varies between calls.
            if (_ValuesSpecified) {
                newObject.Values = this.Values;
            }
            if (_KeySpecified) {
                newObject.Key = this.Key;
            }
            var validationResult = newObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown after the loop, so every failed rule is reported before the call ends
                // without output.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
