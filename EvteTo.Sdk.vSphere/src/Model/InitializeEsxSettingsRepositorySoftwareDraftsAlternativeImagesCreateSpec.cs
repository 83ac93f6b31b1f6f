/*
 * Builds an EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec whose only property,
 * DisplayName, comes from a mandatory parameter, then validates it and writes it to the pipeline.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec))]
    public class InitializeEsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec : PSCmdlet
    {
        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        /// <summary>
        /// Being mandatory, DisplayName is bound before ProcessRecord, and PowerShell rejects a
        /// null or empty string for it. The flag check below therefore always finds it set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec");
            // A new model is built for each ProcessRecord call and receives only the flagged
            // value.
            Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec info = new Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec();
            if (_DisplayNameSpecified) {
                info.DisplayName = DisplayName;
            }
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the errors are written makes the failure terminating, so no
                // object that failed Validate is written.
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
