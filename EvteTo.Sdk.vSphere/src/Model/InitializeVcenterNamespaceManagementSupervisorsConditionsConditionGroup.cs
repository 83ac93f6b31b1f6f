/*
 * Builds a VcenterNamespaceManagementSupervisorsConditionsConditionGroup from a type, a list of
 * conditions, a localizable description and an optional status, then validates it and writes it
 * out. Conditions and Description take objects from the bindings model, while Type and Status are
 * plain strings. Only bound parameters reach the new group. Any validation result ends the cmdlet
 * with reported errors and an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsConditionsConditionGroup", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsConditionsConditionGroup))]
    public class InitializeVcenterNamespaceManagementSupervisorsConditionsConditionGroup : PSCmdlet {
        /// <summary>
        /// Type, Conditions and Description are mandatory, so their flags are set before
        /// ProcessRecord; only Status can be absent.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type {
            get {
                return _type;
            }
            set {
                _type = value;
                _typeSpecified = true;
            }
        }
        private string _type;
        private bool _typeSpecified;

        /// <summary>
        /// Elements must be VcenterNamespaceManagementSupervisorsConditionsCondition objects.
        /// PowerShell converts or rejects other input during binding, before ProcessRecord sees it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsConditionsCondition> Conditions {
            get {
                return _conditions;
            }
            set {
                _conditions = value;
                _conditionsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsConditionsCondition> _conditions;
        private bool _conditionsSpecified;

        /// <summary>
        /// Typed as VapiStdLocalizableMessage rather than string, so the caller supplies a message
        /// object built separately.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Description {
            get {
                return _description;
            }
            set {
                _description = value;
                _descriptionSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _description;
        private bool _descriptionSpecified;

        /// <summary>
        /// Optional. If it is omitted, the group's Status stays at the value it has after
        /// construction.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Status {
            get {
                return _status;
            }
            set {
                _status = value;
                _statusSpecified = true;
            }
        }
        private string _status;
        private bool _statusSpecified;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsConditionsConditionGroup");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsConditionsConditionGroup helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsConditionsConditionGroup();
            if (_typeSpecified) {
                helper.Type = Type;
            }
            if (_conditionsSpecified) {
                helper.Conditions = Conditions;
            }
            if (_descriptionSpecified) {
                helper.Description = Description;
            }
            if (_statusSpecified) {
                helper.Status = Status;
            }
            // Validation runs once on the fully assembled group, so any check that spans several
            // fields sees all bound values together.
            IEnumerable<IValidationResult> results = helper.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                // Thrown after all errors are written, so nothing is emitted for a group that
                // fails validation.
                throw new System.ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
