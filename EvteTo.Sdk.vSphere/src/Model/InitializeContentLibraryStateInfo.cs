/*
 * Cmdlet, registered under the full Initialize-ContentLibraryStateInfo name with no alias, that
 * builds a ContentLibraryStateInfo from optional State and Message strings. It validates the model
 * and emits it, and the result fits the StateInfo parameter of the library-model cmdlet.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "ContentLibraryStateInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibraryStateInfo))]
    public class InitializeContentLibraryStateInfo : PSCmdlet {
        /// <summary>
        /// Both State and Message are optional here, unlike the mandatory State of the preview-info
        /// cmdlet; only bound values are copied.
        /// </summary>
        private string _State;
        private bool _StateSpecified;
        private string _Message;
        private bool _MessageSpecified;

        [Parameter (Mandatory = false)]
        public string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this._StateSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this._MessageSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibraryStateInfo");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryStateInfo();
            if (this._StateSpecified) {
                initAttributeModel.State = State;
            }
            if (this._MessageSpecified) {
                initAttributeModel.Message = Message;
            }
            // A non-empty error list produces one InvalidArgument record per error, followed by a
            // terminating ArgumentException; otherwise the model is written out.
            var errors = initAttributeModel.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(initAttributeModel);
        }
    }

}
