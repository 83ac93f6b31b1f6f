/*
 * Builds a local OS user account object from eight optional parameters. Five are strings holding a
 * user name or points in time, and three are integers counting days between password events. Each
 * setter raises a Specified flag, and ProcessRecord copies across only the flagged values, so the
 * output keeps its constructor values for anything the caller left out. The assembled object is
 * then checked by its own Validate. Any reported problem is written as an error and the cmdlet
 * throws rather than emitting the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;

    using System.Management.Automation;

    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbLocalOsUserAccount", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalOsUserAccount))]
    public class InitializeVcfCbLocalOsUserAccount : PSCmdlet
    {
        private string _Username;
        [Parameter(Mandatory = false)]
        public string Username
        {
            get {return this._Username;}
            set
            {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        private bool _UsernameSpecified;

        /// <summary>
        /// Times are taken as plain strings. This cmdlet does no parsing or format checking of its
        /// own.
        /// </summary>
        private string _LastPasswordChange;
        [Parameter(Mandatory = false)]
        public string LastPasswordChange
        {
            get {return this._LastPasswordChange;}
            set
            {
                this._LastPasswordChange = value;
                this._LastPasswordChangeSpecified = true;
            }
        }

        private bool _LastPasswordChangeSpecified;

        private string _PasswordExpiresAt;
        [Parameter(Mandatory = false)]
        public string PasswordExpiresAt
        {
            get {return this._PasswordExpiresAt;}
            set
            {
                this._PasswordExpiresAt = value;
                this._PasswordExpiresAtSpecified = true;
            }
        }

        private bool _PasswordExpiresAtSpecified;

        private string _PasswordInactiveAt;
        [Parameter(Mandatory = false)]
        public string PasswordInactiveAt
        {
            get {return this._PasswordInactiveAt;}
            set
            {
                this._PasswordInactiveAt = value;
                this._PasswordInactiveAtSpecified = true;
            }
        }

        private bool _PasswordInactiveAtSpecified;

        private string _AccountExpiresAt;
        [Parameter(Mandatory = false)]
        public string AccountExpiresAt
        {
            get {return this._AccountExpiresAt;}
            set
            {
                this._AccountExpiresAt = value;
                this._AccountExpiresAtSpecified = true;
            }
        }

        private bool _AccountExpiresAtSpecified;

        /// <summary>
        /// An int field starts at 0, so without the flag an omitted day count and an explicit
        /// -MaxDaysBetweenPasswordChange 0 would look the same. The flag lets 0 through only when
        /// the caller asked for it.
        /// </summary>
        private int _MaxDaysBetweenPasswordChange;
        [Parameter(Mandatory = false)]
        public int MaxDaysBetweenPasswordChange
        {
            get {return this._MaxDaysBetweenPasswordChange;}
            set
            {
                this._MaxDaysBetweenPasswordChange = value;
                this._MaxDaysBetweenPasswordChangeSpecified = true;
            }
        }

        private bool _MaxDaysBetweenPasswordChangeSpecified;

        private int _MinDaysBetweenPasswordChange;
        [Parameter(Mandatory = false)]
        public int MinDaysBetweenPasswordChange
        {
            get {return this._MinDaysBetweenPasswordChange;}
            set
            {
                this._MinDaysBetweenPasswordChange = value;
                this._MinDaysBetweenPasswordChangeSpecified = true;
            }
        }

        private bool _MinDaysBetweenPasswordChangeSpecified;

        /// <summary>
        /// Nothing here ties the three day counts together. For example, Min 10 with Max 5 is
        /// copied as given, and only Validate could object to it.
        /// </summary>
        private int _WarnDaysBeforePasswordExpiration;
        [Parameter(Mandatory = false)]
        public int WarnDaysBeforePasswordExpiration
        {
            get {return this._WarnDaysBeforePasswordExpiration;}
            set
            {
                this._WarnDaysBeforePasswordExpiration = value;
                this._WarnDaysBeforePasswordExpirationSpecified = true;
            }
        }

        private bool _WarnDaysBeforePasswordExpirationSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalOsUserAccount");
            Bindings.Vcf.CloudBuilder.Model.LocalOsUserAccount result = new Bindings.Vcf.CloudBuilder.Model.LocalOsUserAccount();

            // Each block stands on its own. Adding a parameter needs a field, a flag raised in its
            // setter, and one more block here. Without the setter line, the value would be
            // silently ignored.
            if (this._UsernameSpecified)
            {
                result.Username = this.Username;
            }

            if (this._LastPasswordChangeSpecified)
            {
                result.LastPasswordChange = this.LastPasswordChange;
            }

            if (this._PasswordExpiresAtSpecified)
            {
                result.PasswordExpiresAt = this.PasswordExpiresAt;
            }

            if (this._PasswordInactiveAtSpecified)
            {
                result.PasswordInactiveAt = this.PasswordInactiveAt;
            }

            if (this._AccountExpiresAtSpecified)
            {
                result.AccountExpiresAt = this.AccountExpiresAt;
            }

            // For example, passing only -MaxDaysBetweenPasswordChange 90 copies 90 here, while the
            // other two day counts stay as the result was constructed.
            if (this._MaxDaysBetweenPasswordChangeSpecified)
            {
                result.MaxDaysBetweenPasswordChange = this.MaxDaysBetweenPasswordChange;
            }

            if (this._MinDaysBetweenPasswordChangeSpecified)
            {
                result.MinDaysBetweenPasswordChange = this.MinDaysBetweenPasswordChange;
            }

            if (this._WarnDaysBeforePasswordExpirationSpecified)
            {
                result.WarnDaysBeforePasswordExpiration = this.WarnDaysBeforePasswordExpiration;
            }


            // Validate runs only after every copy, so it sees all supplied values together.
            var errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult errorResult in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Throwing ends the cmdlet here, so WriteObject below is reached only when no
                // errors came back.
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
