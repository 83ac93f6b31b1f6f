/*
 * Cmdlet that turns a Type string and an Ignored flag into a
 * ContentLibraryItemUpdatesessionWarningBehavior, validates it and emits it. It uses the same
 * bound-flag pattern as the preview-warning cmdlet, but without a message.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "LibraryItemUpdatesessionWarningBehavior", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-ContentLibraryItemUpdatesessionWarningBehavior" })]
    [OutputType(typeof(ContentLibraryItemUpdatesessionWarningBehavior))]
    public class InitializeContentLibraryItemUpdatesessionWarningBehavior : PSCmdlet {
        private string _Type;
        private bool _TypeSpecified;
        // Both parameters are mandatory, so after binding both flags are true. An Ignored value of
        // false is still copied, because ProcessRecord tests the flag and not the value.
        private bool _Ignored;
        private bool _IgnoredSpecified;

        [Parameter (Mandatory = true)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        [Parameter (Mandatory = true)]
        public bool Ignored {
            get {
                return this._Ignored;
            }
            set {
                this._Ignored = value;
                this._IgnoredSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionWarningBehavior");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionWarningBehavior();
            if (this._TypeSpecified) {
                initAttributeModel.Type = Type;
            }
            if (this._IgnoredSpecified) {
                initAttributeModel.Ignored = Ignored;
            }
            // On a validation failure, each error becomes its own InvalidArgument record, and the
            // throw then aborts the cmdlet without output.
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
