/*
 * Builds an EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec with
 * one optional Boolean, WithRemovedComponents, then validates and emits it. A Specified flag
 * raised by the setter decides whether the value is copied, so omitting the parameter leaves the
 * model's default untouched.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec))]
    public class InitializeEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec : PSCmdlet
    {
        private Boolean _WithRemovedComponents;
        private Boolean _WithRemovedComponentsSpecified;
        /// <summary>
        /// Passing -WithRemovedComponents:$false copies false, while leaving it out copies nothing,
        /// even though the field reads false in both cases.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean WithRemovedComponents {
            get {
                return this._WithRemovedComponents;
            }
            set {
                this._WithRemovedComponents = value;
                this._WithRemovedComponentsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec");
            Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec info = new Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec();
            if (_WithRemovedComponentsSpecified) {
                info.WithRemovedComponents = WithRemovedComponents;
            }
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The exception carries no message of its own. The reasons are in the errors
                // written just before it, one per validation entry, each with category
                // InvalidArgument.
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
