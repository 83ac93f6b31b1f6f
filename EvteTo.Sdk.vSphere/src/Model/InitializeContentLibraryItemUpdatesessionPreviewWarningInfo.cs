/*
 * Cmdlet that builds one ContentLibraryItemUpdatesessionPreviewWarningInfo from Type, Message and
 * Ignored, validates it and writes it out. Its output is the element type of the Warnings list
 * taken by the preview-info cmdlet. Setters mark each parameter as bound, and ProcessRecord copies
 * only the marked ones onto a fresh model before validation.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "LibraryItemUpdatesessionPreviewWarningInfo", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-ContentLibraryItemUpdatesessionPreviewWarningInfo" })]
    [OutputType(typeof(ContentLibraryItemUpdatesessionPreviewWarningInfo))]
    public class InitializeContentLibraryItemUpdatesessionPreviewWarningInfo : PSCmdlet {
        private string _Type;
        private bool _TypeSpecified;
        private VapiStdLocalizableMessage _Message;
        private bool _MessageSpecified;
        // Ignored is a plain bool, so its value alone cannot tell false from unset.
        // _IgnoredSpecified is what shows ProcessRecord that -Ignored $false was actually passed.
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

        // Message takes an already built VapiStdLocalizableMessage object, not text.
        [Parameter (Mandatory = true)]
        public VapiStdLocalizableMessage Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this._MessageSpecified = true;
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewWarningInfo");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewWarningInfo();
            if (this._TypeSpecified) {
                initAttributeModel.Type = Type;
            }
            if (this._MessageSpecified) {
                initAttributeModel.Message = Message;
            }
            if (this._IgnoredSpecified) {
                initAttributeModel.Ignored = Ignored;
            }
            // If the error collection is non-empty, every message is reported separately before
            // the bare ArgumentException stops the cmdlet, and nothing reaches the pipeline.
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
