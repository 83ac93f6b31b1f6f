/*
 * Builds an EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec from a
 * mandatory DisplayName and runs the model's Validate on it. If validation passes, the object is
 * written to the pipeline; otherwise one error is written per validation message, followed by a
 * throw.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec))]
    public class InitializeEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec : PSCmdlet
    {
        /// <summary>
        /// The Specified flag is raised only by the setter. Since the parameter is mandatory, the
        /// flag is always set by the time ProcessRecord reads it.
        /// </summary>
        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec");
            Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec info = new Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec();
            if (_DisplayNameSpecified) {
                info.DisplayName = DisplayName;
            }
            // Validation checks the finished object, so any rule on the display name's content is
            // applied here. Parameter binding only rejects null or empty values.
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
