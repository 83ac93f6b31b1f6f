/*
 * Builds one EsxSettingsImageSelectionSpec from the bound parameters, checks it with the model's
 * Validate and writes it to the pipeline. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only flagged values onto a fresh model, so an
 * optional parameter that was never bound leaves the model's own default in place. Because
 * HostHardwareSpec takes pipeline input, ProcessRecord runs once per piped object and emits one
 * model per object, with SelectionType and HostUuids reused for every record.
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
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec))]
    [Cmdlet(VerbsData.Initialize, "EsxSettingsImageSelectionSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeEsxSettingsImageSelectionSpec : PSCmdlet {
        #region Properties
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec _HostHardwareSpec;
        /// <summary>
        /// The setter raises this flag on any assignment, not on the value. A bound $null therefore
        /// still counts as specified and is copied onto the model as null.
        /// </summary>
        private bool _HostHardwareSpecSpecified = false;
        /// <summary>
        /// Required&#58; false
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec HostHardwareSpec {
            get { return _HostHardwareSpec; }
            set {
                _HostHardwareSpec = value;
                _HostHardwareSpecSpecified = true;
            }
        }
        private string _SelectionType;
        private bool _SelectionTypeSpecified = false;
        /// <summary>
        /// Type of selection to determine whether it is full-inclusion or selective.
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SelectionType {
            get { return _SelectionType; }
            set {
                _SelectionType = value;
                _SelectionTypeSpecified = true;
            }
        }
        private List<string> _HostUuids;
        private bool _HostUuidsSpecified = false;
        /// <summary>
        /// Required&#58; false
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> HostUuids {
            get { return _HostUuids; }
            set {
                _HostUuids = value;
                _HostUuidsSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// When Validate reports results, each one is written as a non-terminating InvalidArgument
        /// error whose target is that result. A bare ArgumentException then ends the command before
        /// WriteObject, so an invalid model never reaches the pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec();
            if (_HostHardwareSpecSpecified)
                rspModel.HostHardwareSpec = HostHardwareSpec;
            // SelectionType is mandatory, so PowerShell binds it before ProcessRecord and this
            // flag is already true here. The checks change the outcome only for the optional
            // HostHardwareSpec and HostUuids.
            if (_SelectionTypeSpecified)
                rspModel.SelectionType = SelectionType;
            if (_HostUuidsSpecified)
                rspModel.HostUuids = HostUuids;
            var rspValidationResults = rspModel.Validate();
            // A null or empty result list lets the model through. For example, one reported result
            // gives one error record followed by the throw.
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
