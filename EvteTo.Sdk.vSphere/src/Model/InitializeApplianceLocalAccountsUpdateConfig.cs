/*
 * Builds one local-account update settings object of the binding model from PowerShell parameters
 * and writes it to the pipeline. Each parameter setter stores the value and raises a matching
 * private flag. ProcessRecord later copies across only the properties whose flag is set, so a
 * parameter the caller never named leaves that model property as the model's constructor left it.
 * The model's own Validate method then decides whether the object is written out or the command
 * fails. All thirteen parameters are optional, so any subset, including none, binds; the command
 * also answers to the alias Initialize-ApplianceLocalAccountsUpdateConfig.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.vSphere;
using VMw = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceLocalAccountsUpdateConfig"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LocalAccountsUpdateConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceLocalAccountsUpdateConfig))]
    [Alias("Initialize-ApplianceLocalAccountsUpdateConfig")]
    public class InitializeApplianceLocalAccountsUpdateConfig : PSCmdlet
    {


        /// <value>long</value>
        [Parameter(Mandatory = false)]
        public long MaxDaysBetweenPasswordChange
        {
            get { return _MaxDaysBetweenPasswordChange; }
            // The flag lets ProcessRecord tell an omitted parameter from one passed with the
            // type's default. For example, -MaxDaysBetweenPasswordChange 0 stores 0 and sets the
            // flag, so 0 is copied, while leaving the parameter out keeps the flag false and
            // copies nothing. Every parameter below follows the same pattern.
            set { _MaxDaysBetweenPasswordChange = value; _MaxDaysBetweenPasswordChangeSpecified = true;  }
        }
        private long _MaxDaysBetweenPasswordChange;
        /// <summary>
        /// Only ever set to true, by the setter above; nothing in the class clears it.
        /// </summary>
        private bool _MaxDaysBetweenPasswordChangeSpecified;

        /// <value>long</value>
        [Parameter(Mandatory = false)]
        public long DaysAfterPasswordExpiration
        {
            get { return _DaysAfterPasswordExpiration; }
            set { _DaysAfterPasswordExpiration = value; _DaysAfterPasswordExpirationSpecified = true;  }
        }
        private long _DaysAfterPasswordExpiration;
        private bool _DaysAfterPasswordExpirationSpecified;

        /// <value>List<string></value>
        [Parameter(Mandatory = false)]
        public List<string> Roles
        {
            get { return _Roles; }
            // An explicit null still counts as specified, so -Roles $null is copied to the model
            // as null rather than skipped.
            set { _Roles = value; _RolesSpecified = true;  }
        }
        private List<string> _Roles;
        private bool _RolesSpecified;

        /// <value>DateTime</value>
        [Parameter(Mandatory = false)]
        public DateTime PasswordExpiresAt
        {
            get { return _PasswordExpiresAt; }
            // PowerShell converts the argument to DateTime before this setter runs, so text that
            // cannot be converted fails at binding and never reaches ProcessRecord.
            set { _PasswordExpiresAt = value; _PasswordExpiresAtSpecified = true;  }
        }
        private DateTime _PasswordExpiresAt;
        private bool _PasswordExpiresAtSpecified;

        /// <value>bool</value>
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get { return _Enabled; }
            // Because the flag is set on any binding, -Enabled:$false is copied as false instead
            // of being treated like an omitted -Enabled.
            set { _Enabled = value; _EnabledSpecified = true;  }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <value>bool</value>
        [Parameter(Mandatory = false)]
        public bool PasswordExpires
        {
            get { return _PasswordExpires; }
            set { _PasswordExpires = value; _PasswordExpiresSpecified = true;  }
        }
        private bool _PasswordExpires;
        private bool _PasswordExpiresSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = false)]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; _EmailSpecified = true;  }
        }
        private string _Email;
        private bool _EmailSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = false)]
        public string FullName
        {
            get { return _FullName; }
            set { _FullName = value; _FullNameSpecified = true;  }
        }
        private string _FullName;
        private bool _FullNameSpecified;

        /// <value>bool</value>
        [Parameter(Mandatory = false)]
        public bool InactiveAfterPasswordExpiration
        {
            get { return _InactiveAfterPasswordExpiration; }
            set { _InactiveAfterPasswordExpiration = value; _InactiveAfterPasswordExpirationSpecified = true;  }
        }
        private bool _InactiveAfterPasswordExpiration;
        private bool _InactiveAfterPasswordExpirationSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = false)]
        public string OldPassword
        {
            get { return _OldPassword; }
            set { _OldPassword = value; _OldPasswordSpecified = true;  }
        }
        private string _OldPassword;
        private bool _OldPasswordSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true;  }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <value>long</value>
        [Parameter(Mandatory = false)]
        public long MinDaysBetweenPasswordChange
        {
            get { return _MinDaysBetweenPasswordChange; }
            set { _MinDaysBetweenPasswordChange = value; _MinDaysBetweenPasswordChangeSpecified = true;  }
        }
        private long _MinDaysBetweenPasswordChange;
        private bool _MinDaysBetweenPasswordChangeSpecified;

        /// <value>long</value>
        [Parameter(Mandatory = false)]
        public long WarnDaysBeforePasswordExpiration
        {
            get { return _WarnDaysBeforePasswordExpiration; }
            set { _WarnDaysBeforePasswordExpiration = value; _WarnDaysBeforePasswordExpirationSpecified = true;  }
        }
        private long _WarnDaysBeforePasswordExpiration;
        private bool _WarnDaysBeforePasswordExpirationSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceLocalAccountsUpdateConfig</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when the caller's debug preference is on, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsUpdateConfig");

            // A new model instance is created on each ProcessRecord call, so every emitted object
            // is a separate instance.
            var fillObject = new VMw.Model.ApplianceLocalAccountsUpdateConfig();
            // Example: -Enabled:$false -MaxDaysBetweenPasswordChange 90 passes this check and the
            // Enabled check, sets those two properties to 90 and false, and skips the other eleven
            // blocks.
            if (_MaxDaysBetweenPasswordChangeSpecified)
            {
                fillObject.MaxDaysBetweenPasswordChange = MaxDaysBetweenPasswordChange;
            }
            if (_DaysAfterPasswordExpirationSpecified)
            {
                fillObject.DaysAfterPasswordExpiration = DaysAfterPasswordExpiration;
            }
            if (_RolesSpecified)
            {
                fillObject.Roles = Roles;
            }
            if (_PasswordExpiresAtSpecified)
            {
                fillObject.PasswordExpiresAt = PasswordExpiresAt;
            }
            if (_EnabledSpecified)
            {
                fillObject.Enabled = Enabled;
            }
            if (_PasswordExpiresSpecified)
            {
                fillObject.PasswordExpires = PasswordExpires;
            }
            if (_EmailSpecified)
            {
                fillObject.Email = Email;
            }
            if (_FullNameSpecified)
            {
                fillObject.FullName = FullName;
            }
            if (_InactiveAfterPasswordExpirationSpecified)
            {
                fillObject.InactiveAfterPasswordExpiration = InactiveAfterPasswordExpiration;
            }
            if (_OldPasswordSpecified)
            {
                fillObject.OldPassword = OldPassword;
            }
            if (_PasswordSpecified)
            {
                fillObject.Password = Password;
            }
            if (_MinDaysBetweenPasswordChangeSpecified)
            {
                fillObject.MinDaysBetweenPasswordChange = MinDaysBetweenPasswordChange;
            }
            if (_WarnDaysBeforePasswordExpirationSpecified)
            {
                fillObject.WarnDaysBeforePasswordExpiration = WarnDaysBeforePasswordExpiration;
            }

            // Validate is called only after all copying is done, so it checks the object exactly
            // as it would be emitted.
            var valResults = fillObject.Validate();
            // A null result is treated like an empty one: the object counts as valid and is
            // written out.
            if (valResults != null && valResults.Any())
            {
                foreach (var res in valResults)
                {
                    // Each validation result becomes its own non-terminating error with the
                    // result's message, the InvalidArgument category and the result as target
                    // object, so the caller sees every failure, not just the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }

                // Thrown after all errors are written, this message-less exception ends the
                // command, so an invalid object never reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing; the model object itself is the
            // output.
            this.WriteObject(fillObject);
        }
    }
}
