/*
 * Assembles an EsxSettingsInventoryAssignEntitiesResult from four mandatory dictionaries, keyed by
 * string, whose values are EsxSettingsInventoryAssignEntityResult objects for datacenters, hosts,
 * clusters and folders. PowerShell must bind every dictionary before ProcessRecord runs, and each
 * setter marks its binding in a Specified flag. ProcessRecord copies the flagged dictionaries onto
 * a new model and asks the model to validate itself. It reports every problem as an error record
 * and writes the model only when no problem is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.Sdk.vSphere.Model {
    /// <remarks>
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntitiesResult"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntitiesResult))]
    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryAssignEntitiesResult", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeEsxSettingsInventoryAssignEntitiesResult : PSCmdlet {
        #region Properties
        /// <summary>
        /// Neither keys nor values are examined by the cmdlet. Whatever dictionary the caller binds
        /// is passed to the model setter unchanged.
        /// </summary>
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> _DatacenterResults;
        /// <summary>
        /// Raised on any assignment, including an empty dictionary. An empty table therefore still
        /// counts as supplied and reaches the model, meaning zero datacenters.
        /// </summary>
        private bool _DatacenterResultsSpecified = false;
        /// <summary>
        /// Result of associate operation on zero-or-more datacenters
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> DatacenterResults {
            get { return _DatacenterResults; }
            set {
                _DatacenterResults = value;
                _DatacenterResultsSpecified = true;
            }
        }
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> _HostResults;
        private bool _HostResultsSpecified = false;
        /// <summary>
        /// Result of associate operation on zero-or-more hosts
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> HostResults {
            get { return _HostResults; }
            set {
                _HostResults = value;
                _HostResultsSpecified = true;
            }
        }
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> _ClusterResults;
        private bool _ClusterResultsSpecified = false;
        /// <summary>
        /// Result of associate operation on zero-or-more clusters
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> ClusterResults {
            get { return _ClusterResults; }
            set {
                _ClusterResults = value;
                _ClusterResultsSpecified = true;
            }
        }
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> _FolderResults;
        private bool _FolderResultsSpecified = false;
        /// <summary>
        /// Result of associate operation on zero-or-more folders
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> FolderResults {
            get { return _FolderResults; }
            set {
                _FolderResults = value;
                _FolderResultsSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// None of the four parameters accepts pipeline input, so one invocation normally runs this
        /// method once and emits at most one model.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntitiesResult");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntitiesResult();
            // With all four parameters mandatory, each flag is already true when this runs, so
            // every dictionary is copied onto the model.
            if (_DatacenterResultsSpecified)
                rspModel.DatacenterResults = DatacenterResults;
            if (_HostResultsSpecified)
                rspModel.HostResults = HostResults;
            if (_ClusterResultsSpecified)
                rspModel.ClusterResults = ClusterResults;
            if (_FolderResultsSpecified)
                rspModel.FolderResults = FolderResults;
            // Example: three validation results give three InvalidArgument error records, each
            // with an empty error id and its result as target. The ArgumentException thrown
            // afterwards then ends the command.
            var rspValidationResults = rspModel.Validate();
            if (rspValidationResults != null && rspValidationResults.Any()) {
                foreach (var validation in rspValidationResults)
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                throw new ArgumentException();
            }
            // Only reached when Validate returned null or no results, so the emitted model has
            // passed its own validation.
            WriteObject(rspModel);
        }
        #endregion
    }
}
