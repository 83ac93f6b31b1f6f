// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsPrecheckResult"/>
    /// <include file='Model/InitializeEsxSettingsDepotsUmdsPrecheckResult.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsDepotsUmdsPrecheckResult"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsUmdsPrecheckResult", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsPrecheckResult))]
    public class InitializeEsxSettingsDepotsUmdsPrecheckResult : PSCmdlet {

        /// <summary>
        /// Holds the list bound to AffectedDesiredStates. It stays null until PowerShell binds the
        /// parameter.
        /// </summary>
        private List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedDesiredStateInfo> _AffectedDesiredStates;

        /// <summary>
        /// This flag turns true the moment the setter runs, even for an explicit $null. It lets
        /// ProcessRecord separate "not passed" from "passed as null".
        /// </summary>
        private bool _AffectedDesiredStatesSpecified;

        /// <summary>
        /// Holds the list bound to AffectedBaselines. Like the other list, it stays null until
        /// bound.
        /// </summary>
        private List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedBaselineInfo> _AffectedBaselines;

        /// <summary>
        /// Set by the AffectedBaselines setter and never cleared, this flag marks that the
        /// parameter was bound.
        /// </summary>
        private bool _AffectedBaselinesSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsPrecheckResult"/>
        /// <include file='Help/InitializeEsxSettingsDepotsUmdsPrecheckResult.cs.help.xml'
        /// path='doc/doc[@name="AffectedDesiredStates"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedDesiredStateInfo> AffectedDesiredStates {
            get { return _AffectedDesiredStates; }
            // Assigning through this property is the only path that raises the flag. Writing
            // _AffectedDesiredStates directly would leave the flag false, and ProcessRecord would
            // then skip the value.
            set { _AffectedDesiredStates = value; _AffectedDesiredStatesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsPrecheckResult"/>
        /// <include file='Help/InitializeEsxSettingsDepotsUmdsPrecheckResult.cs.help.xml'
        /// path='doc/doc[@name="AffectedBaselines"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedBaselineInfo> AffectedBaselines {
            get { return _AffectedBaselines; }
            // As with AffectedDesiredStates, the value and its flag change together. Keep both
            // assignments in the setter so ProcessRecord sees every bound value.
            set { _AffectedBaselines = value; _AffectedBaselinesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // Neither parameter takes pipeline input, so a normal call runs this once and builds
            // one object from the named arguments.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsPrecheckResult");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsPrecheckResult();
            // Each list is copied only if it was bound. For example, passing only
            // -AffectedBaselines leaves AffectedDesiredStates on the new object as its constructor
            // set it.
            if (_AffectedDesiredStatesSpecified) {
                resultObject.AffectedDesiredStates = AffectedDesiredStates;
            }
            // The two checks are independent, so zero, one or both lists may be supplied here.
            // Whether the resulting combination is acceptable is left entirely to Validate below.
            if (_AffectedBaselinesSpecified) {
                resultObject.AffectedBaselines = AffectedBaselines;
            }
            var ev = resultObject.Validate();
            // Null or empty means the object passed. Anything else blocks output.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Every error is reported as a separate record before anything is thrown, so
                    // the caller sees all problems at once.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // This terminates the record after the errors are written. WriteObject below is
                // reached only for an object with no validation errors.
                throw new ArgumentException();
            }
            // The validated model object is written to the pipeline as the single output of this
            // call.
            WriteObject(resultObject);
        }
    }
}
