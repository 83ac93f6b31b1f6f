/*
 * Builds an EsxSettingsRepositorySoftwareDraftsCreateSpec holding one optional Boolean,
 * DeleteExistingDraft, and writes it to the pipeline once the model's Validate reports no
 * problems.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareDraftsCreateSpec))]
    public class InitializeEsxSettingsRepositorySoftwareDraftsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// The pair lets ProcessRecord tell an explicit -DeleteExistingDraft:$false, which is
        /// copied, from an omitted parameter, which leaves the model's own default.
        /// </summary>
        private Boolean _DeleteExistingDraft;
        private Boolean _DeleteExistingDraftSpecified;
        [Parameter(Mandatory = false)]
        public Boolean DeleteExistingDraft {
            get {
                return this._DeleteExistingDraft;
            }
            set {
                this._DeleteExistingDraft = value;
                this._DeleteExistingDraftSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCreateSpec");
            Info.EsxSettingsRepositorySoftwareDraftsCreateSpec info = new Info.EsxSettingsRepositorySoftwareDraftsCreateSpec();
            if (_DeleteExistingDraftSpecified) {
                info.DeleteExistingDraft = DeleteExistingDraft;
            }
            // A null or empty result means success. Otherwise each entry is written as an
            // InvalidArgument error with the entry as its target, and the ArgumentException below
            // makes the command fail without output.
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
