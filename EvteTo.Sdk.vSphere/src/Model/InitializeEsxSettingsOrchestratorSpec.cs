/*
 * Builds an EsxSettingsOrchestratorSpec from the optional Owner and OwnerData parameters and
 * writes it to the pipeline. Each setter raises a Specified flag, and ProcessRecord copies only
 * flagged values into a new model. It then runs the model's Validate and either reports each
 * failure and throws, or emits the object.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsOrchestratorSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsOrchestratorSpec))]
    public class InitializeEsxSettingsOrchestratorSpec : PSCmdlet
    {
        private String _Owner;
        private Boolean _OwnerSpecified;
        private String _OwnerData;
        private Boolean _OwnerDataSpecified;
        /// <summary>
        /// Both parameters are optional. With neither given, the model is created and validated
        /// with nothing copied in, so whether that passes depends only on Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Owner {
            get {
                return this._Owner;
            }
            set {
                this._Owner = value;
                this._OwnerSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String OwnerData {
            get {
                return this._OwnerData;
            }
            set {
                this._OwnerData = value;
                this._OwnerDataSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsOrchestratorSpec");
            Info.EsxSettingsOrchestratorSpec info = new Info.EsxSettingsOrchestratorSpec();
            if (_OwnerSpecified) {
                info.Owner = Owner;
            }
            if (_OwnerDataSpecified) {
                info.OwnerData = OwnerData;
            }
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The bare ArgumentException turns the errors already written into a terminating
                // error, so no object is written.
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
