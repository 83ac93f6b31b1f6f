/*
 * Builds the spec for creating an appliance reconciliation job from an ignore-warnings flag and a
 * single sign-on admin name and password. It emits the spec once the model's Validate accepts it.
 * Every parameter is optional, and each setter raises a Specified flag. ProcessRecord copies only
 * the flagged values into a new model object, reports each validation failure as an error record,
 * and throws instead of emitting.
 */
using System;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Model {
    using Req_BindingPackage = EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "RecoveryReconciliationJobCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Req_BindingPackage.ApplianceRecoveryReconciliationJobCreateSpec))]
    [Alias("Initialize-ApplianceRecoveryReconciliationJobCreateSpec")]
    public class InitializeApplianceRecoveryReconciliationJobCreateSpec : PSCmdlet {
            /// <summary>
            /// A plain bool, so _IgnoreWarningsSpecified is what separates -IgnoreWarnings:$false,
            /// which copies false, from leaving the parameter out, which copies nothing.
            /// </summary>
            private bool _IgnoreWarnings;
            private bool _IgnoreWarningsSpecified;
            private string _SsoAdminUserPassword;
            private bool _SsoAdminUserPasswordSpecified;
            private string _SsoAdminUserName;
            private bool _SsoAdminUserNameSpecified;

        [Parameter(Mandatory = false)]
        public bool IgnoreWarnings {
            get {
                return this._IgnoreWarnings;
            }
            set {
                this._IgnoreWarnings = value;
                this._IgnoreWarningsSpecified = true;
            }
        }

        /// <summary>
        /// Taken as a plain string parameter and assigned to the model as given, with no
        /// transformation in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SsoAdminUserPassword {
            get {
                return this._SsoAdminUserPassword;
            }
            set {
                this._SsoAdminUserPassword = value;
                this._SsoAdminUserPasswordSpecified = true;
            }
        }

        /// <summary>
        /// Optional like the password. Supplying a name without a password assigns only the name,
        /// and whether that pairing is valid is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SsoAdminUserName {
            get {
                return this._SsoAdminUserName;
            }
            set {
                this._SsoAdminUserName = value;
                this._SsoAdminUserNameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: " +
              "EvteTo.Sdk.vSphere => " +
              "EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobCreateSpec");

            var p = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobCreateSpec();

            // Each guard copies one value only when it was bound; for example, just
            // -SsoAdminUserName assigns that one property and leaves the other two at the model's
            // defaults.
            if (this._IgnoreWarningsSpecified) {
                p.IgnoreWarnings = this.IgnoreWarnings;
            }

            if (this._SsoAdminUserPasswordSpecified) {
                p.SsoAdminUserPassword = this.SsoAdminUserPassword;
            }

            if (this._SsoAdminUserNameSpecified) {
                p.SsoAdminUserName = this.SsoAdminUserName;
            }

            // Validation sees the assembled spec, so rules spanning the name and password can be
            // checked together.
            var errors = p.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(
                                            new ArgumentException(error.ErrorMessage),
                                            "",
                                            ErrorCategory.InvalidArgument,
                                            error));

                }
                // After all errors are written, the throw ends the call so the spec is not
                // emitted.
                throw new System.ArgumentException();

            }
            WriteObject(p);
        }

    }
}
