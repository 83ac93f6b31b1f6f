/*
 * Builds a VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec from two optional strings,
 * Status and Name, validates it and emits it. Unlike the neighbouring cmdlets that declare an
 * alias, this cmdlet's noun already carries the Vcenter prefix and it declares no alias.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec : PSCmdlet {
        /// <summary>
        /// Optional. If it is left unbound, the filter's Status keeps whatever value the new object
        /// starts with, because the copy below depends on _statusSpecified.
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

        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
                _nameSpecified = true;
            }
        }
        private string _name;
        private bool _nameSpecified;

        /// <summary>
        /// With neither parameter given, no property is set and an empty filter goes straight to
        /// Validate. If Validate returns nothing, that empty filter is written out.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec();
            if (_statusSpecified) {
                helper.Status = Status;
            }
            if (_nameSpecified) {
                helper.Name = Name;
            }
            IEnumerable<IValidationResult> results = helper.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                // Ends the cmdlet after the per-result errors, so no filter is written when
                // validation fails.
                throw new System.ArgumentException();
            }
            WriteObject(helper);
        }
    }
}
