/*
 * Builds an EsxSettingsRepositorySoftwareDraftsCommitSpec from an optional orchestrator spec and
 * an optional commit message, validates it and writes it out. Orchestrator binds from the
 * pipeline, so the EsxSettingsOrchestratorSpec that Initialize-EsxSettingsOrchestratorSpec writes
 * can be piped in. Each piped object yields its own commit spec, and all of them share the Message
 * bound once for the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;
using EvteTo.Sdk.vSphere.Model;
using Info = EvteTo.Bindings.vSphere.Model;
using Types = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsCommitSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareDraftsCommitSpec))]
    public class InitializeEsxSettingsRepositorySoftwareDraftsCommitSpec : PSCmdlet
    {
        private Info.EsxSettingsOrchestratorSpec _Orchestrator;
        private Boolean _OrchestratorSpecified;
        private String _Message;
        private Boolean _MessageSpecified;
        /// <summary>
        /// ProcessRecord runs once per piped orchestrator spec, and this property and its flag are
        /// rebound before each call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsOrchestratorSpec Orchestrator {
            get {
                return this._Orchestrator;
            }
            set {
                this._Orchestrator = value;
                this._OrchestratorSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this._MessageSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCommitSpec");
            Info.EsxSettingsRepositorySoftwareDraftsCommitSpec info = new Info.EsxSettingsRepositorySoftwareDraftsCommitSpec();
            // The orchestrator object is attached to the new model without being rebuilt or
            // checked here. Whatever Validate enforces on it is decided by the model.
            if (_OrchestratorSpecified) {
                info.Orchestrator = Orchestrator;
            }
            if (_MessageSpecified) {
                info.Message = Message;
            }
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // A terminating throw also stops any remaining piped orchestrator specs from being
                // processed, so earlier valid inputs may already have been emitted while later
                // ones never are.
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
