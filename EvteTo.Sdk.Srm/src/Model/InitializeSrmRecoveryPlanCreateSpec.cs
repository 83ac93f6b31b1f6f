/*
 * Turns the parameters bound to Initialize-SrmRecoveryPlanCreateSpec into a RecoveryPlanCreateSpec
 * and writes it to the pipeline. Every setter stores its value and raises a paired Specified flag.
 * ProcessRecord copies only flagged values, so unbound parameters leave the new object's own
 * defaults untouched. The object's Validate method then decides whether the object is emitted or
 * whether the cmdlet reports errors and stops.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.RecoveryPlanCreateSpec.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmRecoveryPlanCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.RecoveryPlanCreateSpec))]
    public class InitializeSrmRecoveryPlanCreateSpec : PSCmdlet {

        /// <summary>
        /// Each value field has a Specified partner. The flag, not the value, records whether
        /// PowerShell bound the parameter, so an explicit $null or an empty list still counts as
        /// given.
        /// </summary>
        private string _Location;
        private bool _LocationSpecified;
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

        /// <summary>
        /// Desired location of the new recovery plan.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Location {
            get { return _Location; }
            set { _Location = value;
                  _LocationSpecified = true; }
        }

        /// <summary>
        /// Name of the new recovery plan.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name; }
            // Name and ProtectedVcGuid are mandatory, so under normal PowerShell binding their
            // setters have run, and their flags are true, before ProcessRecord starts.
            set { _Name = value;
                  _NameSpecified = true; }
        }

        /// <summary>
        /// Description of the new recovery plan.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value;
                  _DescriptionSpecified = true; }
        }

        /// <summary>
        /// GUID of the protected VC.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProtectedVcGuid {
            get { return _ProtectedVcGuid; }
            set { _ProtectedVcGuid = value;
                  _ProtectedVcGuidSpecified = true; }
        }

        /// <summary>
        /// Protection groups for the plan.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ProtectionGroups {
            get { return _ProtectionGroups; }
            set { _ProtectionGroups = value;
                  _ProtectionGroupsSpecified = true; }
        }

        /// <summary>
        /// Test network mappings for the plan.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Srm.Model.TestNetworkMappingsSpec> TestNetworkMappings {
            get { return _TestNetworkMappings; }
            set { _TestNetworkMappings = value;
                  _TestNetworkMappingsSpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.RecoveryPlanCreateSpec");
            // Reflection on the public parameterless constructor builds the spec, so the bindings
            // type must keep that constructor. The instance begins with whatever defaults it
            // leaves.
            var result = typeof(EvteTo.Bindings.Srm.Model.RecoveryPlanCreateSpec)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.RecoveryPlanCreateSpec;

            // Example: with only -Name and -ProtectedVcGuid bound, just those two assignments run,
            // and Location, Description, ProtectionGroups and TestNetworkMappings keep the
            // constructor's values.
            if (this._LocationSpecified) {
                result.Location = this.Location;
            }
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
            var validationResult = result.Validate();
            // A null validation result counts as valid. MoveNext on a fresh enumerator only tests
            // for a first entry, and the foreach below re-enumerates from the start.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the validation entry as target, so all problems are
                    // reported, not just the first.
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                // The bare exception then turns the call into a terminating error, so no spec
                // reaches the output once any check has failed.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
