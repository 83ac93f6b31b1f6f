/*
 * Builds an EsxSettingsRepositorySoftwareCopySpec carrying one optional DeleteExistingDraft value,
 * checks it with the model's Validate and writes it to the pipeline. When validation fails, it
 * reports each validation message and throws instead.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareCopySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareCopySpec))]
    public class InitializeEsxSettingsRepositorySoftwareCopySpec : PSCmdlet
    {
        private Boolean _DeleteExistingDraft;
        /// <summary>
        /// This flag is set only by the property setter. It makes ProcessRecord copy an explicit
        /// false as well as true, and copy nothing when the parameter is omitted.
        /// </summary>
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareCopySpec");
            Info.EsxSettingsRepositorySoftwareCopySpec info = new Info.EsxSettingsRepositorySoftwareCopySpec();
            if (_DeleteExistingDraftSpecified) {
                info.DeleteExistingDraft = DeleteExistingDraft;
            }
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    // The error id is empty and the validation entry is the target object, so
                    // callers find the details through the error record's TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
