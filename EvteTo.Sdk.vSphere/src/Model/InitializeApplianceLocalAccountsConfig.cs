namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// The cmdlet noun is LocalAccountsConfig. The alias keeps the longer Appliance-prefixed name
    /// working as well.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LocalAccountsConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsConfig))]
    [Alias("Initialize-ApplianceLocalAccountsConfig")]
    public class InitializeApplianceLocalAccountsConfig : PSCmdlet
    {
        /// <summary>
        /// Each setting has a value field and a flag that is set only when the caller binds it.
        /// This lets an omitted setting be told apart from an explicit 0 or false.
        /// </summary>
        private long _MaxDaysBetweenPasswordChange;
        private bool _MaxDaysBetweenPasswordChangeSpecified;
        /// <summary>
        /// Maximum number of days between password change. This take precedence over fleet
        /// level configuration
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MaxDaysBetweenPasswordChange
        {
            get { return _MaxDaysBetweenPasswordChange; }
            set {
                _MaxDaysBetweenPasswordChange = value;
                _MaxDaysBetweenPasswordChangeSpecified = true;
            }
        }

        /// <summary>
        /// Omitting this leaves the member unassigned on the model. That is different from passing
        /// 0, which is copied as given.
        /// </summary>
        private long _DaysAfterPasswordExpiration;
        private bool _DaysAfterPasswordExpirationSpecified;
        /// <summary>
        /// Number of days the locked account needs to be disabled after the password expired.
        /// This take precedence over fleet level configuration.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long DaysAfterPasswordExpiration
        {
            get { return _DaysAfterPasswordExpiration; }
            set {
                _DaysAfterPasswordExpiration = value;
                _DaysAfterPasswordExpirationSpecified = true;
            }
        }

        /// <summary>
        /// The list is copied by reference when assigned to the model. It is not duplicated here,
        /// and its entries are not checked here either.
        /// </summary>
        private List<string> _Roles;
        private bool _RolesSpecified;
        /// <summary>
        /// Determines the role of a user.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Roles
        {
            get { return _Roles; }
            set {
                _Roles = value;
                _RolesSpecified = true;
            }
        }

        /// <summary>
        /// The parameter is a DateTime, whatever unit the description mentions. Any conversion
        /// happens outside this cmdlet.
        /// </summary>
        private System.DateTime _PasswordExpiresAt;
        private bool _PasswordExpiresAtSpecified;
        /// <summary>
        /// Expiration date for password in milli seconds elapsed since Jan 1, 1970 UTC
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.DateTime PasswordExpiresAt
        {
            get { return _PasswordExpiresAt; }
            set {
                _PasswordExpiresAt = value;
                _PasswordExpiresAtSpecified = true;
            }
        }

        /// <summary>
        /// Enabled, PasswordExpires and InactiveAfterPasswordExpiration are all bools. For each of
        /// them only the flag tells an omitted value apart from an explicit false.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// Check if a local account is enabled
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        private bool _PasswordExpires;
        private bool _PasswordExpiresSpecified;
        /// <summary>
        /// Check if Password expires
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool PasswordExpires
        {
            get { return _PasswordExpires; }
            set {
                _PasswordExpires = value;
                _PasswordExpiresSpecified = true;
            }
        }

        private string _Email;
        private bool _EmailSpecified;
        /// <summary>
        /// Email id of the user
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Email
        {
            get { return _Email; }
            set {
                _Email = value;
                _EmailSpecified = true;
            }
        }

        private string _FullName;
        private bool _FullNameSpecified;
        /// <summary>
        /// Name of the user, such as first and last name.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FullName
        {
            get { return _FullName; }
            set {
                _FullName = value;
                _FullNameSpecified = true;
            }
        }

        private bool _InactiveAfterPasswordExpiration;
        private bool _InactiveAfterPasswordExpirationSpecified;
        /// <summary>
        /// Days the password is when the account gets inactive after the password expires.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool InactiveAfterPasswordExpiration
        {
            get { return _InactiveAfterPasswordExpiration; }
            set {
                _InactiveAfterPasswordExpiration = value;
                _InactiveAfterPasswordExpirationSpecified = true;
            }
        }

        /// <summary>
        /// OldPassword is optional and, when given, passed through unchanged. Whether it is needed
        /// is for Validate or the receiving service to decide.
        /// </summary>
        private string _OldPassword;
        private bool _OldPasswordSpecified;
        /// <summary>
        /// Old password for the user. This is required only when updating the password.
        /// Otherwise it is not required.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OldPassword
        {
            get { return _OldPassword; }
            set {
                _OldPassword = value;
                _OldPasswordSpecified = true;
            }
        }

        /// <summary>
        /// Password is mandatory, so normal binding always sets its flag. It is passed as a plain
        /// string.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Password for the user that will be created or updated.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password
        {
            get { return _Password; }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        private long _MinDaysBetweenPasswordChange;
        private bool _MinDaysBetweenPasswordChangeSpecified;
        /// <summary>
        /// Minimum number of days between password change. This take precedence over fleet
        /// level configuration
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MinDaysBetweenPasswordChange
        {
            get { return _MinDaysBetweenPasswordChange; }
            set {
                _MinDaysBetweenPasswordChange = value;
                _MinDaysBetweenPasswordChangeSpecified = true;
            }
        }

        private long _WarnDaysBeforePasswordExpiration;
        private bool _WarnDaysBeforePasswordExpirationSpecified;
        /// <summary>
        /// Number of advance warning before the password expires. This take precedence
        /// over fleet level configuration.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long WarnDaysBeforePasswordExpiration
        {
            get { return _WarnDaysBeforePasswordExpiration; }
            set {
                _WarnDaysBeforePasswordExpiration = value;
                _WarnDaysBeforePasswordExpirationSpecified = true;
            }
        }

        /// <summary>
        /// Assembles an ApplianceLocalAccountsConfig from the supplied settings only, validates it,
        /// and writes it out only if it passes.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsConfig");
            var result = new EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsConfig();
            // Unsupplied day counts are skipped rather than written as 0. An assigned 0 would be
            // an explicit value on the model.
            if ((_MaxDaysBetweenPasswordChangeSpecified))
            {
                result.MaxDaysBetweenPasswordChange = MaxDaysBetweenPasswordChange;
            }

            if ((_DaysAfterPasswordExpirationSpecified))
            {
                result.DaysAfterPasswordExpiration = DaysAfterPasswordExpiration;
            }

            if ((_RolesSpecified))
            {
                result.Roles = Roles;
            }

            if ((_PasswordExpiresAtSpecified))
            {
                result.PasswordExpiresAt = PasswordExpiresAt;
            }

            // Without the flag check, an omitted Enabled would be written as false, which is
            // indistinguishable from disabling the account.
            if ((_EnabledSpecified))
            {
                result.Enabled = Enabled;
            }

            if ((_PasswordExpiresSpecified))
            {
                result.PasswordExpires = PasswordExpires;
            }

            if ((_EmailSpecified))
            {
                result.Email = Email;
            }

            if ((_FullNameSpecified))
            {
                result.FullName = FullName;
            }

            if ((_InactiveAfterPasswordExpirationSpecified))
            {
                result.InactiveAfterPasswordExpiration = InactiveAfterPasswordExpiration;
            }

            if ((_OldPasswordSpecified))
            {
                result.OldPassword = OldPassword;
            }

            if ((_PasswordSpecified))
            {
                result.Password = Password;
            }

            if ((_MinDaysBetweenPasswordChangeSpecified))
            {
                result.MinDaysBetweenPasswordChange = MinDaysBetweenPasswordChange;
            }

            if ((_WarnDaysBeforePasswordExpirationSpecified))
            {
                result.WarnDaysBeforePasswordExpiration = WarnDaysBeforePasswordExpiration;
            }

            // Validation runs after all members are set, so it judges the complete object.
            var validationResults = result.Validate();
            // A null or empty result both mean valid.
            if (validationResults != null && validationResults.Any())
            {
                // All problems are reported before the cmdlet stops, so one run shows every
                // invalid setting.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw has no message of its own. It only stops processing, and the error
                // records above hold the details.
                throw new System.ArgumentException();
            }

            // This output is meant to be used as the Config input of the create-request cmdlet.
            WriteObject(result);
        }
    }
}
