/*
 * Defines a PowerShell cmdlet, invoked as Initialize-LibraryItemUpdatesessionPreviewInfo or by its
 * longer alias, that builds a ContentLibraryItemUpdatesessionPreviewInfo model from its parameters
 * and writes it to the pipeline. Each property setter records that its parameter was bound.
 * ProcessRecord copies only the bound values onto a new model, has the model validate itself, and
 * reports any problems before failing. The Warnings list can be filled with objects from the
 * preview-warning cmdlet in the next file.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "LibraryItemUpdatesessionPreviewInfo", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-ContentLibraryItemUpdatesessionPreviewInfo" })]
    [OutputType(typeof(ContentLibraryItemUpdatesessionPreviewInfo))]
    public class InitializeContentLibraryItemUpdatesessionPreviewInfo : PSCmdlet {
        // Each value field has a Specified flag that its property setter raises. ProcessRecord
        // tests the flag, not the value, so an omitted parameter leaves the model property as
        // constructed, while an explicitly bound value is copied.
        private string _State;
        private bool _StateSpecified;
        private List<string> _CertChain;
        private bool _CertChainSpecified;
        private List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewWarningInfo> _Warnings;
        private bool _WarningsSpecified;
        private ContentLibraryItemUpdatesessionCertificateInfo _CertificateInfo;
        private bool _CertificateInfoSpecified;

        // State is mandatory, so PowerShell parameter binding requires it before ProcessRecord
        // runs; the other three parameters are optional.
        [Parameter (Mandatory = true)]
        public string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this._StateSpecified = true;
            }
        }

        // CertChain is a list of strings; a bound empty list still sets the flag and is copied as
        // given.
        [Parameter (Mandatory = false)]
        public List<string> CertChain {
            get {
                return this._CertChain;
            }
            set {
                this._CertChain = value;
                this._CertChainSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewWarningInfo> Warnings {
            get {
                return this._Warnings;
            }
            set {
                this._Warnings = value;
                this._WarningsSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public ContentLibraryItemUpdatesessionCertificateInfo CertificateInfo {
            get {
                return this._CertificateInfo;
            }
            set {
                this._CertificateInfo = value;
                this._CertificateInfoSpecified = true;
            }
        }

        // Builds a fresh model for each record processed, so no model instance is shared between
        // outputs.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewInfo");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewInfo();
            if (this._StateSpecified) {
                initAttributeModel.State = State;
            }
            if (this._CertChainSpecified) {
                initAttributeModel.CertChain = CertChain;
            }
            if (this._WarningsSpecified) {
                initAttributeModel.Warnings = Warnings;
            }
            if (this._CertificateInfoSpecified) {
                initAttributeModel.CertificateInfo = CertificateInfo;
            }
            // A null or empty error collection means success. Otherwise each error becomes its own
            // non-terminating InvalidArgument record with the error object as target. The
            // message-less ArgumentException then ends the cmdlet, so a model that failed
            // validation is never written.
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
