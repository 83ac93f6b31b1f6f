/*
 * Cmdlet that collects publishing settings into a ContentLibraryPublishInfo, validates it and
 * writes it out for the PublishInfo parameter of the library-model cmdlet. The settings are
 * credentials, authentication method, publish URL, and the Published and PersistJsonEnabled flags.
 * All seven parameters are optional, and each setter marks its parameter as bound. ProcessRecord
 * copies only the marked values; for example, passing just -Published $true gives a model whose
 * other six properties are left as constructed.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "LibraryPublishInfo", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-ContentLibraryPublishInfo" })]
    [OutputType(typeof(ContentLibraryPublishInfo))]
    public class InitializeContentLibraryPublishInfo : PSCmdlet {
        // Password and CurrentPassword are separate string parameters with separate flags. The
        // cmdlet copies each one on its own and never compares them.
        private string _Password;
        private bool _PasswordSpecified;
        private string _AuthenticationMethod;
        private bool _AuthenticationMethodSpecified;
        // PersistJsonEnabled and Published are bools, so their Specified flags are what carry an
        // explicit $false through to the model.
        private bool _PersistJsonEnabled;
        private bool _PersistJsonEnabledSpecified;
        private bool _Published;
        private bool _PublishedSpecified;
        private string _UserName;
        private bool _UserNameSpecified;
        private string _CurrentPassword;
        private bool _CurrentPasswordSpecified;
        private string _PublishUrl;
        private bool _PublishUrlSpecified;

        [Parameter (Mandatory = false)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string AuthenticationMethod {
            get {
                return this._AuthenticationMethod;
            }
            set {
                this._AuthenticationMethod = value;
                this._AuthenticationMethodSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public bool PersistJsonEnabled {
            get {
                return this._PersistJsonEnabled;
            }
            set {
                this._PersistJsonEnabled = value;
                this._PersistJsonEnabledSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public bool Published {
            get {
                return this._Published;
            }
            set {
                this._Published = value;
                this._PublishedSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this._UserName = value;
                this._UserNameSpecified = true;
            }
        }

        [Parameter (Mandatory = false)]
        public string CurrentPassword {
            get {
                return this._CurrentPassword;
            }
            set {
                this._CurrentPassword = value;
                this._CurrentPasswordSpecified = true;
            }
        }

        // PublishUrl is copied as given; this cmdlet does no URL parsing or format check of its
        // own.
        [Parameter (Mandatory = false)]
        public string PublishUrl {
            get {
                return this._PublishUrl;
            }
            set {
                this._PublishUrl = value;
                this._PublishUrlSpecified = true;
            }
        }

        // The debug message is a fixed string naming only the model type, so no parameter value,
        // password included, appears in it.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibraryPublishInfo");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryPublishInfo();
            if (this._PasswordSpecified) {
                initAttributeModel.Password = Password;
            }
            if (this._AuthenticationMethodSpecified) {
                initAttributeModel.AuthenticationMethod = AuthenticationMethod;
            }
            if (this._PersistJsonEnabledSpecified) {
                initAttributeModel.PersistJsonEnabled = PersistJsonEnabled;
            }
            if (this._PublishedSpecified) {
                initAttributeModel.Published = Published;
            }
            if (this._UserNameSpecified) {
                initAttributeModel.UserName = UserName;
            }
            if (this._CurrentPasswordSpecified) {
                initAttributeModel.CurrentPassword = CurrentPassword;
            }
            if (this._PublishUrlSpecified) {
                initAttributeModel.PublishUrl = PublishUrl;
            }
            // Each error from Validate is written separately as InvalidArgument with the error
            // object as target. The bare ArgumentException then ends the cmdlet, so no model is
            // written.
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
