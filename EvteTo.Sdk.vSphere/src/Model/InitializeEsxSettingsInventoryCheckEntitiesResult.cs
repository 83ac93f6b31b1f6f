/*
 * Builds an EsxSettingsInventoryCheckEntitiesResult from four mandatory dictionaries, one each for
 * datacenters, hosts, clusters and folders, as the PowerShell cmdlet
 * Initialize-EsxSettingsInventoryCheckEntitiesResult. PowerShell binds each parameter through its
 * property setter, which also raises a matching Specified flag. ProcessRecord then copies only the
 * flagged values onto a fresh model and asks the model to validate itself. It either writes the
 * model to the pipeline or reports every validation message and stops with an exception. The
 * dictionary values are of the type that the InitializeEsxSettingsInventoryCheckEntityResult
 * cmdlet in this document outputs.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryCheckEntitiesResult. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryCheckEntitiesResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryCheckEntitiesResult))]
    public class  InitializeEsxSettingsInventoryCheckEntitiesResult : PSCmdlet {

        /// <summary>
        /// Each parameter has a backing field and a flag. The flag records that PowerShell bound
        /// the parameter, so ProcessRecord can tell a supplied value from an untouched field; the
        /// other three dictionaries follow the same pattern.
        /// </summary>
        private Dictionary<string,EsxSettingsInventoryCheckEntityResult> _DatacenterResults;
        private bool _DatacenterResultsSpecified;
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsInventoryCheckEntityResult> DatacenterResults {
            get {
                return _DatacenterResults;
            }
            // The flag is raised for whatever value is bound, with no check on it here, so the
            // bound value reaches the model unchanged.
            set {
                _DatacenterResults = value;
                _DatacenterResultsSpecified = true;
            }
        }

        private Dictionary<string,EsxSettingsInventoryCheckEntityResult> _HostResults;
        private bool _HostResultsSpecified;
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsInventoryCheckEntityResult> HostResults {
            get {
                return _HostResults;
            }
            set {
                _HostResults = value;
                _HostResultsSpecified = true;
            }
        }

        private Dictionary<string,EsxSettingsInventoryCheckEntityResult> _ClusterResults;
        private bool _ClusterResultsSpecified;
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsInventoryCheckEntityResult> ClusterResults {
            get {
                return _ClusterResults;
            }
            set {
                _ClusterResults = value;
                _ClusterResultsSpecified = true;
            }
        }

        private Dictionary<string,EsxSettingsInventoryCheckEntityResult> _FolderResults;
        private bool _FolderResultsSpecified;
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsInventoryCheckEntityResult> FolderResults {
            get {
                return _FolderResults;
            }
            set {
                _FolderResults = value;
                _FolderResultsSpecified = true;
            }
        }


        /// <summary>
        /// No parameter takes pipeline input, so a single invocation builds and emits at most one
        /// object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryCheckEntitiesResult");
            var endResult = new EsxSettingsInventoryCheckEntitiesResult();
            // When a flag is false the guarded copy is skipped and the model keeps its own default
            // for that member.
            if (_DatacenterResultsSpecified) {
                endResult.DatacenterResults = DatacenterResults;
            }
            if (_HostResultsSpecified) {
                endResult.HostResults = HostResults;
            }
            if (_ClusterResultsSpecified) {
                endResult.ClusterResults = ClusterResults;
            }
            if (_FolderResultsSpecified) {
                endResult.FolderResults = FolderResults;
            }
            var validatableResult = endResult;
            // Validation is delegated to the model. A null result and an empty sequence both count
            // as success.
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    // Each problem becomes a non-terminating error with category InvalidArgument
                    // and the validation result as its target object, so the caller sees every
                    // message and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare exception then terminates the cmdlet, so an invalid object is never
                // written. For example, two failing checks give two error records followed by this
                // exception.
                throw new ArgumentException();
            }
            // This is reached only when validation returned nothing, and it emits the model with
            // the type declared by OutputType.
            WriteObject(endResult);
        }
    }
}
