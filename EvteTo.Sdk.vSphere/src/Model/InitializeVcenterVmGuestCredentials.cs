/*
 * Builds a VcenterVmGuestCredentials object from a credential type, an interactive-session flag
 * and an optional user name, password and SAML token, then validates and emits it. Setters record
 * which parameters were bound. ProcessRecord copies only those onto a new model object and runs
 * the model's Validate. It then either writes every failure as an error and throws, or writes the
 * object out. This cmdlet does not check which optional values go with a given Type.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmGuestCredentials.</summary>
    [Cmdlet(VerbsData.Initialize, "VmGuestCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCredentials))]
    [Alias("Initialize-VcenterVmGuestCredentials")]
    public class InitializeVcenterVmGuestCredentials : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.String Type
        {
            get { return this._Type; }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private System.String _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Mandatory boolean, so the caller must state true or false explicitly, and its flag is
        /// set whenever ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean InteractiveSession
        {
            get { return this._InteractiveSession; }
            set {
                this._InteractiveSession = value;
                this._InteractiveSessionSpecified = true;
            }
        }
        private System.Boolean _InteractiveSession;
        private bool _InteractiveSessionSpecified;

        /// <summary>
        /// Optional, like UserName; the string is stored and copied exactly as given, and this
        /// cmdlet does no conversion on it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Password
        {
            get { return this._Password; }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        private System.String _Password;
        private bool _PasswordSpecified;

        [Parameter(Mandatory = false)]
        public System.String UserName
        {
            get { return this._UserName; }
            set {
                this._UserName = value;
                this._UserNameSpecified = true;
            }
        }
        private System.String _UserName;
        private bool _UserNameSpecified;

        /// <summary>
        /// Optional; this cmdlet does not check whether SamlToken is given together with UserName
        /// or Password.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SamlToken
        {
            get { return this._SamlToken; }
            set {
                this._SamlToken = value;
                this._SamlTokenSpecified = true;
            }
        }
        private System.String _SamlToken;
        private bool _SamlTokenSpecified;

        /// <summary>Process the pipeline record.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestCredentials");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCredentials();
            if (this._TypeSpecified)
            {
                o.Type = this.Type;
            }
            if (this._InteractiveSessionSpecified)
            {
                o.InteractiveSession = this.InteractiveSession;
            }
            // Each optional value is copied only when bound, so an omitted password leaves the
            // model property untouched rather than set to null.
            if (this._PasswordSpecified)
            {
                o.Password = this.Password;
            }
            if (this._UserNameSpecified)
            {
                o.UserName = this.UserName;
            }
            if (this._SamlTokenSpecified)
            {
                o.SamlToken = this.SamlToken;
            }
            // Validation runs on the complete object, after all five possible assignments.
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var r in result)
                {
                    // Error writing happens before exception throwing so users still have the error objects in non-terminating error scenarios
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); //errorId and targetObject
                }
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
