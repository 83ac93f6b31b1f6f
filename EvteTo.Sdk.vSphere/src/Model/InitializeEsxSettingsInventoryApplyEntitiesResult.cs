/*
 * Assembles an EsxSettingsInventoryApplyEntitiesResult from four dictionaries, one per entity
 * kind, each mapping a string key to an EsxSettingsInventoryApplyEntityResult, then validates it
 * and emits it. All four parameters are mandatory, so PowerShell must bind every one before
 * ProcessRecord runs, and each setter records that binding in its Specified flag. ProcessRecord
 * copies the dictionaries onto a new model and turns any validation results into error records. It
 * writes the model only when none are reported.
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
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntitiesResult"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntitiesResult))]
    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryApplyEntitiesResult", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeEsxSettingsInventoryApplyEntitiesResult : PSCmdlet {
        #region Properties
        /// <summary>
        /// The cmdlet never inspects the keys or entries of this dictionary. The object bound to
        /// the parameter is handed to the model setter as it is.
        /// </summary>
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult> _DatacenterResults;
        /// <summary>
        /// The setter raises this flag on every assignment, whatever the dictionary holds. A bound
        /// empty dictionary therefore still reaches the model as an empty table, which is how zero
        /// datacenters is expressed.
        /// </summary>
        private bool _DatacenterResultsSpecified = false;
        /// <summary>
        /// Result of apply operation on zero-or-more datacenters
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult> DatacenterResults {
            get { return _DatacenterResults; }
            set {
                _DatacenterResults = value;
                _DatacenterResultsSpecified = true;
            }
        }
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult> _HostResults;
        private bool _HostResultsSpecified = false;
        /// <summary>
        /// Result of apply operation on zero-or-more hosts
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult> HostResults {
            get { return _HostResults; }
            set {
                _HostResults = value;
                _HostResultsSpecified = true;
            }
        }
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult> _ClusterResults;
        private bool _ClusterResultsSpecified = false;
        /// <summary>
        /// Result of apply operation on zero-or-more clusters
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult> ClusterResults {
            get { return _ClusterResults; }
            set {
                _ClusterResults = value;
                _ClusterResultsSpecified = true;
            }
        }
        private Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult> _FolderResults;
        private bool _FolderResultsSpecified = false;
        /// <summary>
        /// Result of apply operation on zero-or-more folders
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult> FolderResults {
            get { return _FolderResults; }
            set {
                _FolderResults = value;
                _FolderResultsSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// No parameter here takes pipeline input, so a plain call runs this method once. It emits
        /// exactly one model, or none when validation fails.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntitiesResult");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntitiesResult();
            // All four parameters are mandatory, so every flag is already true at this point and
            // all four dictionaries are copied.
            if (_DatacenterResultsSpecified)
                rspModel.DatacenterResults = DatacenterResults;
            if (_HostResultsSpecified)
                rspModel.HostResults = HostResults;
            if (_ClusterResultsSpecified)
                rspModel.ClusterResults = ClusterResults;
            if (_FolderResultsSpecified)
                rspModel.FolderResults = FolderResults;
            // Example: if Validate returns two results, two InvalidArgument errors with an empty
            // error id are written, each targeting its own result. The bare ArgumentException then
            // stops the command, and WriteObject is skipped.
            var rspValidationResults = rspModel.Validate();
            if (rspValidationResults != null && rspValidationResults.Any()) {
                foreach (var validation in rspValidationResults)
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(rspModel);
        }
        #endregion
    }
}
