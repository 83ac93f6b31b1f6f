/*
 * Builds a RecoveryPlanEditSpec from the parameters of Initialize-SrmRecoveryPlanEditSpec and
 * writes it to the pipeline. Unlike the create spec, every parameter here is optional, and
 * VmsToSuspend is added. Each setter raises a Specified flag, and ProcessRecord copies only
 * flagged values onto a freshly constructed spec. The spec's Validate method then decides between
 * emitting it and reporting errors. With no parameters at all, the result holds only constructor
 * defaults, and whether that passes is up to Validate.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.RecoveryPlanEditSpec.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmRecoveryPlanEditSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.RecoveryPlanEditSpec))]
    public class InitializeSrmRecoveryPlanEditSpec : PSCmdlet {

        /// <summary>
        /// The Specified flags keep a left-out parameter apart from one set to null or empty.
        /// Omitted parameters are never assigned onto the spec, while an explicit $null is.
        /// </summary>
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _ProtectedVcGuid;
        private bool _ProtectedVcGuidSpecified;
        private System.Collections.Generic.List<string> _ProtectionGroups;
        private bool _ProtectionGroupsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Srm.Model.TestNetworkMappingsSpec> _TestNetworkMappings;
        private bool _TestNetworkMappingsSpecified;
        private System.Collections.Generic.List<string> _VmsToSuspend;
        private bool _VmsToSuspendSpecified;

        /// <summary>
        /// New name of the recovery plan.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get { return _Name; }
            // The flag is set even when the bound value is $null, so -Name $null still leads
            // ProcessRecord to assign null to the spec's Name.
            set { _Name = value;
                  _NameSpecified = true; }
        }

        /// <summary>
        /// New description of the recovery plan.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value;
                  _DescriptionSpecified = true; }
        }

        /// <summary>
        /// New GUID of the protected VC.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ProtectedVcGuid {
            get { return _ProtectedVcGuid; }
            set { _ProtectedVcGuid = value;
                  _ProtectedVcGuidSpecified = true; }
        }

        /// <summary>
        /// New list of protection groups for the plan.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ProtectionGroups {
            get { return _ProtectionGroups; }
            set { _ProtectionGroups = value;
                  _ProtectionGroupsSpecified = true; }
        }

        /// <summary>
        /// New test network mappings for the plan.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Srm.Model.TestNetworkMappingsSpec> TestNetworkMappings {
            get { return _TestNetworkMappings; }
            set { _TestNetworkMappings = value;
                  _TestNetworkMappingsSpecified = true; }
        }

        /// <summary>
        /// IDs of VMs to suspend.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> VmsToSuspend {
            get { return _VmsToSuspend; }
            set { _VmsToSuspend = value;
                  _VmsToSuspendSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.RecoveryPlanEditSpec");
            // Reflection on the public parameterless constructor creates the spec, so the bindings
            // type must provide one.
            var result = typeof(EvteTo.Bindings.Srm.Model.RecoveryPlanEditSpec)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.RecoveryPlanEditSpec;

            // Only flagged properties are copied. Example: binding just -VmsToSuspend assigns
            // VmsToSuspend and leaves the other five properties at their constructor values.
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._ProtectedVcGuidSpecified) {
                result.ProtectedVcGuid = this.ProtectedVcGuid;
            }
            if (this._ProtectionGroupsSpecified) {
                result.ProtectionGroups = this.ProtectionGroups;
            }
            if (this._TestNetworkMappingsSpecified) {
                result.TestNetworkMappings = this.TestNetworkMappings;
            }
            if (this._VmsToSuspendSpecified) {
                result.VmsToSuspend = this.VmsToSuspend;
            }
            // Validate runs only after every copy, so its checks see the final combination of
            // values.
            var validationResult = result.Validate();
            // Null is treated as no findings. MoveNext merely probes for a first entry before the
            // foreach walks them all from the beginning.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    // One InvalidArgument error record is written per finding, carrying the
                    // finding itself as target object.
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                // After all findings are written, the bare exception stops the cmdlet as a
                // terminating error, so WriteObject is skipped.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
