/*
 * Builds an EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec holding
 * one optional Boolean, WithRemovedComponents, and writes it out once the model's Validate passes.
 * The setter raises a Specified flag, and ProcessRecord copies the value only when that flag is
 * set.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec))]
    public class InitializeEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec : PSCmdlet
    {
        private Boolean _WithRemovedComponents;
        /// <summary>
        /// A Boolean cannot be null, so without this flag an explicit -WithRemovedComponents:$false
        /// and an omitted parameter would look the same, and false would always be copied.
        /// </summary>
        private Boolean _WithRemovedComponentsSpecified;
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec");
            Info.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec info = new Info.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec();
            if (_WithRemovedComponentsSpecified) {
                info.WithRemovedComponents = WithRemovedComponents;
            }
            // A null result and an empty one both let the object through. Any entry stops the
            // command after each message is written as an InvalidArgument error.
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
