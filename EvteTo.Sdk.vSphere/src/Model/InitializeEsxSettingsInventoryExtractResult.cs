/*
 * Builds an EsxSettingsInventoryExtractResult as the Initialize-EsxSettingsInventoryExtractResult
 * cmdlet. It takes four mandatory dictionaries for datacenters, hosts, clusters and folders, each
 * mapping a string key to an EsxSettingsInventoryImageExtractionResult. Setters store each bound
 * dictionary and raise its flag. ProcessRecord copies the flagged dictionaries onto a new model
 * and lets the model validate itself. It then writes the model or reports every problem and
 * throws. Entries for the dictionaries match the output type of the
 * InitializeEsxSettingsInventoryImageExtractionResult cmdlet in this document.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryExtractResult. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryExtractResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryExtractResult))]
    public class  InitializeEsxSettingsInventoryExtractResult : PSCmdlet {

        /// <summary>
        /// Each dictionary has a field and a flag; the flag is what ProcessRecord checks, not
        /// whether the field is null.
        /// </summary>
        private Dictionary<string,EsxSettingsInventoryImageExtractionResult> _DatacenterResults;
        private bool _DatacenterResultsSpecified;
        /// <summary>
        /// All four dictionaries are mandatory, so PowerShell does not run ProcessRecord until each
        /// has been bound, prompting interactively or failing otherwise.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsInventoryImageExtractionResult> DatacenterResults {
            get {
                return _DatacenterResults;
            }
            set {
                _DatacenterResults = value;
                _DatacenterResultsSpecified = true;
            }
        }

        private Dictionary<string,EsxSettingsInventoryImageExtractionResult> _HostResults;
        private bool _HostResultsSpecified;
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsInventoryImageExtractionResult> HostResults {
            get {
                return _HostResults;
            }
            set {
                _HostResults = value;
                _HostResultsSpecified = true;
            }
        }

        private Dictionary<string,EsxSettingsInventoryImageExtractionResult> _ClusterResults;
        private bool _ClusterResultsSpecified;
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsInventoryImageExtractionResult> ClusterResults {
            get {
                return _ClusterResults;
            }
            set {
                _ClusterResults = value;
                _ClusterResultsSpecified = true;
            }
        }

        private Dictionary<string,EsxSettingsInventoryImageExtractionResult> _FolderResults;
        private bool _FolderResultsSpecified;
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsInventoryImageExtractionResult> FolderResults {
            get {
                return _FolderResults;
            }
            set {
                _FolderResults = value;
                _FolderResultsSpecified = true;
            }
        }


        /// <summary>
        /// Nothing is bound from the pipeline, so each invocation builds one object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryExtractResult");
            var endResult = new EsxSettingsInventoryExtractResult();
            // A skipped copy leaves the model member at the model's own default.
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
            // A null or empty result from Validate both mean the model is accepted.
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    // Each message is written as a separate InvalidArgument error that carries the
                    // validation result as its target. Three problems give three error records.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The parameterless exception that follows makes the failure terminating, so no
                // object is emitted.
                throw new ArgumentException();
            }
            // This runs only on successful validation.
            WriteObject(endResult);
        }
    }
}
