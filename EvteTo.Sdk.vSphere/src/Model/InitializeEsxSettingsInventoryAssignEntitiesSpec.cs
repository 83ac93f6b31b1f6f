using System;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.Sdk.vSphere.Model {
    /// <remarks>
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntitiesSpec"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntitiesSpec))]
    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryAssignEntitiesSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeEsxSettingsInventoryAssignEntitiesSpec : PSCmdlet {
        #region Properties
        private EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec _Entities;
        /// <summary>
        /// Entities accepts pipeline input, so each piped entity spec produces a separate assign
        /// spec.
        /// </summary>
        private bool _EntitiesSpecified = false;
        /// <summary>
        /// Description of inventory entities
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec Entities {
            get { return _Entities; }
            set {
                _Entities = value;
                _EntitiesSpecified = true;
            }
        }
        /// <summary>
        /// Orchestrator is optional; when omitted the model keeps its own default instead of
        /// receiving null.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.EsxSettingsOrchestratorSpec _Orchestrator;
        private bool _OrchestratorSpecified = false;
        /// <summary>
        /// Configuration spec that describes how the setting operation is executed. Note that the actual orchestration may be combining config for the user-specified values with default configuration calculated internally.
        /// <br/>
        /// <br/>
        /// Required&#58; false
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsOrchestratorSpec Orchestrator {
            get { return _Orchestrator; }
            set {
                _Orchestrator = value;
                _OrchestratorSpecified = true;
            }
        }
        /// <summary>
        /// SoftwareSpecId is passed through as given; its compatibility with the hosts is checked
        /// by neither this cmdlet nor the binding.
        /// </summary>
        private string _SoftwareSpecId;
        private bool _SoftwareSpecIdSpecified = false;
        /// <summary>
        /// Full name of the ESXi OS image which will be associated with the specified entities. Any hosts in these entities must be compatible with the image.  WARNING&#58; The ESXi OS image version associtated a cluster will override individual ESXi OS images seleted for hosts in that cluster.
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SoftwareSpecId {
            get { return _SoftwareSpecId; }
            set {
                _SoftwareSpecId = value;
                _SoftwareSpecIdSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Assignments are independent, so their order does not matter; only bound parameters are
        /// copied before Validate.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntitiesSpec");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntitiesSpec();
            if (_EntitiesSpecified)
                rspModel.Entities = Entities;
            if (_OrchestratorSpecified)
                rspModel.Orchestrator = Orchestrator;
            if (_SoftwareSpecIdSpecified)
                rspModel.SoftwareSpecId = SoftwareSpecId;
            var rspValidationResults = rspModel.Validate();
            // Every validation message is written before the throw, and the model is never output
            // when any problem exists.
            if (rspValidationResults != null && rspValidationResults.Any()) {
                foreach (var validation in rspValidationResults)
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                throw new ArgumentException();
            }
            WriteObject(rspModel);
        }
        #endregion
    }
}
