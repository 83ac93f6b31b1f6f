/*
 * Implements the Initialize-GuestGuiUnattended cmdlet, alias Initialize-VcenterGuestGuiUnattended,
 * which builds a VcenterGuestGuiUnattended object for unattended Windows setup. It takes three
 * mandatory values (logon count, time zone and the auto-logon switch) and an optional password.
 * Each setter raises a flag; ProcessRecord copies the flagged values into a new object, runs
 * Validate, and writes the object or reports failures and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestGuiUnattended", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestGuiUnattended) })]
    [Alias("Initialize-VcenterGuestGuiUnattended")]
    public class InitializeVcenterGuestGuiUnattended : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private System.Int64 _AutoLogonCount;
        // For the Int64 and Boolean fields, the flag is what separates an explicit 0 or false from
        // a value that was never bound, since the backing field holds 0 or false in both cases.
        private bool _AutoLogonCountSpecified = false;

        private System.String _Password;
        private bool _PasswordSpecified = false;

        private System.Int64 _TimeZone;
        private bool _TimeZoneSpecified = false;

        private System.Boolean _AutoLogon;
        private bool _AutoLogonSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Number of times the machine will automatically logon as Administrator. Required with
        /// <see href="VcenterGuestGuiUnattended#AutoLogon" />.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 AutoLogonCount
        {
            get
            {
                return this._AutoLogonCount;
            }
            // Example: -AutoLogonCount 2 stores 2 here and raises the flag, which ProcessRecord
            // later reads to copy the 2.
            set 
            {
                this._AutoLogonCount = value;
                this._AutoLogonCountSpecified = true;
            }
        }

        /// <summary>
        /// Administrator password for the machine before it is sysprepped. Required with
        /// <see href="VcenterGuestGuiUnattended#AutoLogon" />.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Password
        {
            get
            {
                return this._Password;
            }
            set 
            {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }

        /// <summary>
        /// Time zone to load into the registry. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 TimeZone
        {
            get
            {
                return this._TimeZone;
            }
            set 
            {
                this._TimeZone = value;
                this._TimeZoneSpecified = true;
            }
        }

        /// <summary>
        /// Automatically logs on a Windows guest operating system with Administrator account.
        /// Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean AutoLogon
        {
            get
            {
                return this._AutoLogon;
            }
            // AutoLogon is a Boolean rather than a switch parameter, so it needs an explicit
            // value, as in -AutoLogon $false. Because it is mandatory, PowerShell asks for it or
            // fails before ProcessRecord runs.
            set 
            {
                this._AutoLogon = value;
                this._AutoLogonSpecified = true;
            }
        }

        #endregion

        // Example: -AutoLogon $true -AutoLogonCount 2 plus a TimeZone value, without -Password,
        // runs three copy steps and leaves Password at the result's default.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestGuiUnattended");
            EvteTo.Bindings.vSphere.Model.VcenterGuestGuiUnattended result = new EvteTo.Bindings.vSphere.Model.VcenterGuestGuiUnattended();

            if (this._AutoLogonCountSpecified)
            {
                result.AutoLogonCount = this.AutoLogonCount;
            }
            // Password is the only optional value, so this is the one check here that can be
            // false. The cmdlet itself does not enforce the documented pairing of Password with
            // AutoLogon.
            if (this._PasswordSpecified)
            {
                result.Password = this.Password;
            }
            if (this._TimeZoneSpecified)
            {
                result.TimeZone = this.TimeZone;
            }
            if (this._AutoLogonSpecified)
            {
                result.AutoLogon = this.AutoLogon;
            }

            // Validate receives the object after all copies are made, so cross-field rules, if
            // any, see the final values.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Thrown after the loop, so all messages are reported first; the object is never
                // written.
                throw new ArgumentException();
            }

            // Written only when Validate returned null or an empty sequence.
            WriteObject(result);
        }
    }
}
