/*
 * Builds an EsxSettingsRepositorySoftwareCheckSpec from an optional software spec and display
 * name, then validates it and writes it out. SoftwareSpec binds from the pipeline, so
 * ProcessRecord runs once per piped spec and emits one check spec per input, each a new model
 * object. DisplayName is bound once and is copied into every one of them.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareCheckSpec))]
    public class InitializeEsxSettingsRepositorySoftwareCheckSpec : PSCmdlet
    {
        private Info.EsxSettingsSoftwareSpec _SoftwareSpec;
        private Boolean _SoftwareSpecSpecified;
        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        /// <summary>
        /// Because of ValueFromPipeline, piping EsxSettingsSoftwareSpec objects sets this property
        /// and its flag once per record, before each ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareSpec SoftwareSpec {
            get {
                return this._SoftwareSpec;
            }
            set {
                this._SoftwareSpec = value;
                this._SoftwareSpecSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareCheckSpec");
            // A fresh model is made per record, so objects emitted for earlier pipeline inputs are
            // not changed by later ones.
            Info.EsxSettingsRepositorySoftwareCheckSpec info = new Info.EsxSettingsRepositorySoftwareCheckSpec();
            if (_SoftwareSpecSpecified) {
                info.SoftwareSpec = SoftwareSpec;
            }
            if (_DisplayNameSpecified) {
                info.DisplayName = DisplayName;
            }
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing here ends the whole command, so piped specs after the first invalid one
                // are not processed.
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
