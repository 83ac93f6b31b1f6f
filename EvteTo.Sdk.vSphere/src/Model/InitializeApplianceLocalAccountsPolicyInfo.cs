/*
 * Collects local-account password and lockout policy settings as cmdlet parameters and turns them
 * into one ApplianceLocalAccountsPolicyInfo on the pipeline. Every parameter is optional. Each
 * setter stores its value and raises a paired flag, and ProcessRecord copies a value onto the new
 * model only when that flag is raised, so omitted settings keep whatever the model starts with.
 * After copying, the model validates itself. Any failures are reported before the cmdlet stops;
 * otherwise the object is written out.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "LocalAccountsPolicyInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo))]
    [Alias("Initialize-ApplianceLocalAccountsPolicyInfo")]
    public class InitializeApplianceLocalAccountsPolicyInfo : PSCmdlet
    {
        /// <summary>
        /// The flag lets an explicit zero be told apart from an omitted value. With -MinDays 0 the
        /// flag is true and result.MinDays becomes 0. Without the parameter, both field and flag
        /// stay at their defaults and result.MinDays is not touched.
        /// </summary>
        private long _MinDays;
        private bool _MinDaysSpecified;
        /// <summary>
        /// Minimum days between password change
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MinDays
        {
            get { return _MinDays; }
            // Value and flag are always written together. No code path sets the flag without
            // storing a value, and none clears it again.
            set {
                _MinDays = value;
                _MinDaysSpecified = true;
            }
        }

        /// <summary>
        /// For a bool the flag matters most, because false is both the field default and a real
        /// choice. -ManagedAtFleet $false is forwarded, while leaving the parameter out forwards
        /// nothing.
        /// </summary>
        private bool _ManagedAtFleet;
        private bool _ManagedAtFleetSpecified;
        /// <summary>
        /// Defines if LocalAccounts policy should be managed at fleet level.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ManagedAtFleet
        {
            get { return _ManagedAtFleet; }
            set {
                _ManagedAtFleet = value;
                _ManagedAtFleetSpecified = true;
            }
        }

        private long _WarnDays;
        private bool _WarnDaysSpecified;
        /// <summary>
        /// Advance warning for password expiry in days
        /// </summary>
        [Parameter(Mandatory = false)]
        public long WarnDays
        {
            get { return _WarnDays; }
            set {
                _WarnDays = value;
                _WarnDaysSpecified = true;
            }
        }

        /// <summary>
        /// Counts like this one are longs passed through unchanged. No range check happens here, so
        /// a negative number reaches the model and is left to Validate.
        /// </summary>
        private long _FailedAttemptCountBeforeAccountLockout;
        private bool _FailedAttemptCountBeforeAccountLockoutSpecified;
        /// <summary>
        /// Number of failed attempts before account lockout
        /// </summary>
        [Parameter(Mandatory = false)]
        public long FailedAttemptCountBeforeAccountLockout
        {
            get { return _FailedAttemptCountBeforeAccountLockout; }
            set {
                _FailedAttemptCountBeforeAccountLockout = value;
                _FailedAttemptCountBeforeAccountLockoutSpecified = true;
            }
        }

        /// <summary>
        /// Measured in seconds, as is FailIntervalBetweenAttempts, unlike the day-based MinDays,
        /// MaxDays and WarnDays. Filling these from one source in a single unit would be off by a
        /// factor of 86400.
        /// </summary>
        private long _LengthOfLockoutPeriodInSeconds;
        private bool _LengthOfLockoutPeriodInSecondsSpecified;
        /// <summary>
        /// Length of lockout period after account lockout in seconds.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long LengthOfLockoutPeriodInSeconds
        {
            get { return _LengthOfLockoutPeriodInSeconds; }
            set {
                _LengthOfLockoutPeriodInSeconds = value;
                _LengthOfLockoutPeriodInSecondsSpecified = true;
            }
        }

        private long _FailIntervalBetweenAttempts;
        private bool _FailIntervalBetweenAttemptsSpecified;
        /// <summary>
        /// Interval in seconds between the failed login attempts
        /// </summary>
        [Parameter(Mandatory = false)]
        public long FailIntervalBetweenAttempts
        {
            get { return _FailIntervalBetweenAttempts; }
            set {
                _FailIntervalBetweenAttempts = value;
                _FailIntervalBetweenAttemptsSpecified = true;
            }
        }

        private long _PriorPasswordRememberCount;
        private bool _PriorPasswordRememberCountSpecified;
        /// <summary>
        /// Number of passwords to remember. This prevents reusing the same password.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long PriorPasswordRememberCount
        {
            get { return _PriorPasswordRememberCount; }
            set {
                _PriorPasswordRememberCount = value;
                _PriorPasswordRememberCountSpecified = true;
            }
        }

        /// <summary>
        /// The per-class minimums and MinimumLength are forwarded independently. Nothing here
        /// checks that, say, lowercase 2 plus uppercase 2 plus numerics 2 plus special 2, a total
        /// of 8, fits within MinimumLength.
        /// </summary>
        private long _MinimumLowercaseCharCount;
        private bool _MinimumLowercaseCharCountSpecified;
        /// <summary>
        /// Minimum number of lowercase chars
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MinimumLowercaseCharCount
        {
            get { return _MinimumLowercaseCharCount; }
            set {
                _MinimumLowercaseCharCount = value;
                _MinimumLowercaseCharCountSpecified = true;
            }
        }

        private long _MinimumLength;
        private bool _MinimumLengthSpecified;
        /// <summary>
        /// Minimum length of the password
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MinimumLength
        {
            get { return _MinimumLength; }
            set {
                _MinimumLength = value;
                _MinimumLengthSpecified = true;
            }
        }

        private long _MaxDays;
        private bool _MaxDaysSpecified;
        /// <summary>
        /// Maximum days after password expiry
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MaxDays
        {
            get { return _MaxDays; }
            set {
                _MaxDays = value;
                _MaxDaysSpecified = true;
            }
        }

        private long _MinimumUppercaseCharCount;
        private bool _MinimumUppercaseCharCountSpecified;
        /// <summary>
        /// Minimum number of uppercase chars
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MinimumUppercaseCharCount
        {
            get { return _MinimumUppercaseCharCount; }
            set {
                _MinimumUppercaseCharCount = value;
                _MinimumUppercaseCharCountSpecified = true;
            }
        }

        private long _MinimumSpecialCharCount;
        private bool _MinimumSpecialCharCountSpecified;
        /// <summary>
        /// Minimum number of special chars
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MinimumSpecialCharCount
        {
            get { return _MinimumSpecialCharCount; }
            set {
                _MinimumSpecialCharCount = value;
                _MinimumSpecialCharCountSpecified = true;
            }
        }

        private long _MinimumNumericsCharCount;
        private bool _MinimumNumericsCharCountSpecified;
        /// <summary>
        /// Minimum number of numeric chars
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MinimumNumericsCharCount
        {
            get { return _MinimumNumericsCharCount; }
            set {
                _MinimumNumericsCharCount = value;
                _MinimumNumericsCharCountSpecified = true;
            }
        }

        /// <summary>
        /// Copies bound parameters onto a fresh model in declaration order, then validates. The
        /// order has no effect, since each assignment touches a different property.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo");
            var result = new EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo();
            // Each block below uses the same guard: the assignment is skipped when the parameter
            // was never bound, so the model's own default stands.
            if ((_MinDaysSpecified))
            {
                result.MinDays = MinDays;
            }

            if ((_ManagedAtFleetSpecified))
            {
                result.ManagedAtFleet = ManagedAtFleet;
            }

            if ((_WarnDaysSpecified))
            {
                result.WarnDays = WarnDays;
            }

            if ((_FailedAttemptCountBeforeAccountLockoutSpecified))
            {
                result.FailedAttemptCountBeforeAccountLockout = FailedAttemptCountBeforeAccountLockout;
            }

            if ((_LengthOfLockoutPeriodInSecondsSpecified))
            {
                result.LengthOfLockoutPeriodInSeconds = LengthOfLockoutPeriodInSeconds;
            }

            if ((_FailIntervalBetweenAttemptsSpecified))
            {
                result.FailIntervalBetweenAttempts = FailIntervalBetweenAttempts;
            }

            if ((_PriorPasswordRememberCountSpecified))
            {
                result.PriorPasswordRememberCount = PriorPasswordRememberCount;
            }

            if ((_MinimumLowercaseCharCountSpecified))
            {
                result.MinimumLowercaseCharCount = MinimumLowercaseCharCount;
            }

            if ((_MinimumLengthSpecified))
            {
                result.MinimumLength = MinimumLength;
            }

            if ((_MaxDaysSpecified))
            {
                result.MaxDays = MaxDays;
            }

            if ((_MinimumUppercaseCharCountSpecified))
            {
                result.MinimumUppercaseCharCount = MinimumUppercaseCharCount;
            }

            if ((_MinimumSpecialCharCountSpecified))
            {
                result.MinimumSpecialCharCount = MinimumSpecialCharCount;
            }

            if ((_MinimumNumericsCharCountSpecified))
            {
                result.MinimumNumericsCharCount = MinimumNumericsCharCount;
            }

            // Validate runs on the fully populated model, so it can check combinations of fields.
            // A null result is handled like an empty sequence.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One ErrorRecord per failure, with category InvalidArgument and the
                    // validation result as target object, so a caller can inspect each failure in
                    // the error stream.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after the loop so that all messages are written first. It carries no
                // message of its own, and because it leaves ProcessRecord, WriteObject below is
                // never reached for an invalid object.
                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing. The single model object is the cmdlet's
            // only output.
            WriteObject(result);
        }
    }
}
