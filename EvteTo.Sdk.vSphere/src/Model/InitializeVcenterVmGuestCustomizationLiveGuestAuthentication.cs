/*
 * Builds a VcenterVmGuestCustomizationLiveGuestAuthentication from a mandatory user name and
 * password, checks it with the model's Validate and writes it out; the result has the type the
 * live-run spec cmdlet takes as its Auth parameter.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmGuestCustomizationLiveGuestAuthentication.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterVmGuestCustomizationLiveGuestAuthentication", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationLiveGuestAuthentication))]
    public class InitializeVcenterVmGuestCustomizationLiveGuestAuthentication : PSCmdlet
    {
        /// <summary>
        /// Both parameters are mandatory, so PowerShell requires them before ProcessRecord, and
        /// both flags are set by then.
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// Kept as a plain string and copied onto the model as given.
        /// </summary>
        [Parameter(Mandatory = true)]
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

        /// <summary>Process the pipeline record.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationLiveGuestAuthentication");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationLiveGuestAuthentication();
            if (this._UserNameSpecified)
            {
                o.UserName = this.UserName;
            }
            if (this._PasswordSpecified)
            {
                o.Password = this.Password;
            }
            // On failure, each message is written as an error before the exception, so the caller
            // sees why the credentials were rejected.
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
