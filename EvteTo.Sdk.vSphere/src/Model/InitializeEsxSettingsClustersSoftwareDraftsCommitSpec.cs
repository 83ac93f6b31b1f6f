/*
 * Builds an EsxSettingsClustersSoftwareDraftsCommitSpec from the optional Orchestrator and Message
 * parameters and writes it to the pipeline. Each setter flags its parameter as given, and
 * ProcessRecord copies only the flagged ones onto a new object. The object's Validate result then
 * decides whether it is emitted or reported as errors followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// The command is registered as Initialize-SettingsClustersSoftwareDraftsCommitSpec, and the
    /// Alias attribute makes the Esx-prefixed name resolve to it as well.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareDraftsCommitSpec")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsCommitSpec))]
    [Alias(@"Initialize-EsxSettingsClustersSoftwareDraftsCommitSpec")]
    public class InitializeEsxSettingsClustersSoftwareDraftsCommitSpec : PSCmdlet {
        #region Private Fields
        private EsxSettingsOrchestratorSpec _Orchestrator;
        private bool _OrchestratorSpecified;
        /// <summary>Value for Orchestrator</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EsxSettingsOrchestratorSpec Orchestrator {
            get {
                return this._Orchestrator;
            }
            set {
                this._Orchestrator = value;
                this._OrchestratorSpecified = true;
            }
        }
        private string _Message;
        private bool _MessageSpecified;
        /// <summary>Value for Message</summary>
        [Parameter(Mandatory = false)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this._MessageSpecified = true;
            }
        }
        #endregion
        #region ProcessRecord Override
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsCommitSpec");
            EsxSettingsClustersSoftwareDraftsCommitSpec psObj = new EsxSettingsClustersSoftwareDraftsCommitSpec();
            // When neither parameter is given, both copies are skipped and the untouched new
            // object goes straight to Validate.
            if (_OrchestratorSpecified) {
                psObj.Orchestrator = this.Orchestrator;
            }
            if (_MessageSpecified) {
                psObj.Message = this.Message;
            }
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
