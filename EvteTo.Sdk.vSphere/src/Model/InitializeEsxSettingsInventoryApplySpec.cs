/*
 * Produces an EsxSettingsInventoryApplySpec from a mandatory Entities spec and an optional
 * AcceptEula bool, validates it and emits it. Entities takes pipeline input, so piping several
 * entity specs runs ProcessRecord once per object. Each run yields its own apply spec, and all of
 * them share the same AcceptEula.
 */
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
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplySpec"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplySpec))]
    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryApplySpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeEsxSettingsInventoryApplySpec : PSCmdlet {
        #region Properties
        private EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec _Entities;
        /// <summary>
        /// Set again for each pipeline record. Once Entities has been bound, the flag stays true
        /// for the rest of the pipeline.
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
        private bool _AcceptEula;
        /// <summary>
        /// Needed because a bool alone cannot show whether it was bound. If AcceptEula is omitted,
        /// the flag stays false and the model is left untouched; -AcceptEula:$false raises the flag
        /// and writes false onto the model.
        /// </summary>
        private bool _AcceptEulaSpecified = false;
        /// <summary>
        /// Required&#58; false
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AcceptEula {
            get { return _AcceptEula; }
            set {
                _AcceptEula = value;
                _AcceptEulaSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Validation failures are written as non-terminating errors, then a bare ArgumentException
        /// ends the command. With piped input, a failing record therefore also stops processing of
        /// every record after it.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplySpec");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplySpec();
            if (_EntitiesSpecified)
                rspModel.Entities = Entities;
            if (_AcceptEulaSpecified)
                rspModel.AcceptEula = AcceptEula;
            var rspValidationResults = rspModel.Validate();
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
