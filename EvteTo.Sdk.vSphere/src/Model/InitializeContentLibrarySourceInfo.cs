/*
 * Cmdlet that builds a ContentLibrarySourceInfo from two optional strings, SourceLibrary and
 * Subscription, validates it and writes it to the pipeline. Setters flag each bound parameter, and
 * ProcessRecord copies only the flagged ones before validating.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "LibrarySourceInfo", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-ContentLibrarySourceInfo" })]
    [OutputType(typeof(ContentLibrarySourceInfo))]
    public class InitializeContentLibrarySourceInfo : PSCmdlet {
        // The two strings are independent: either, both or neither may be bound. Only bound values
        // are copied, so an explicitly passed empty string reaches the model, while an omitted
        // parameter does not.
        private string _SourceLibrary;
        private bool _SourceLibrarySpecified;
        private string _Subscription;
        private bool _SubscriptionSpecified;

        [Parameter (Mandatory = false)]
        public string SourceLibrary {
            get {
                return this._SourceLibrary;
            }
            set {
                this._SourceLibrary = value;
                this._SourceLibrarySpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string Subscription {
            get {
                return this._Subscription;
            }
            set {
                this._Subscription = value;
                this._SubscriptionSpecified = true;
            }
        }

        // With no parameters bound, the model is validated and emitted exactly as constructed.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibrarySourceInfo");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibrarySourceInfo();
            if (this._SourceLibrarySpecified) {
                initAttributeModel.SourceLibrary = SourceLibrary;
            }
            if (this._SubscriptionSpecified) {
                initAttributeModel.Subscription = Subscription;
            }
            // On failure, each message is reported on its own before the throw ends the cmdlet
            // without output.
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
