using System; 
using evteto.vapi.data;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.appliance.local_accounts {
/// <summary>
/// Holds the data types used by the global policy operations.
/// </summary>
public class PolicyTypes { //class


    /// <summary>
    /// A mutable policy value; every field is nullable, where null means the field is left unset
    /// rather than zero or false.
    /// </summary>
    public sealed class Info : IStaticStructure { //structure
        
        private long? maxDays;
        private long? minDays;
        private long? warnDays;
        private long? priorPasswordRememberCount;
        private long? failedAttemptCountBeforeAccountLockout;
        private long? lengthOfLockoutPeriodInSeconds;
        private long? failIntervalBetweenAttempts;
        private long? minimumLength;
        private long? minimumUppercaseCharCount;
        private long? minimumLowercaseCharCount;
        private long? minimumNumericsCharCount;
        private long? minimumSpecialCharCount;
        private bool? managedAtFleet;
        /// <summary>
        /// The data value this instance was created with; _GetDataValue writes the current fields
        /// into it and returns that same object.
        /// </summary>
        private readonly StructValue __origStructValue;
            private static StructValue CreateEmptyStructValue() {
                // The value is named after the policy type so it can be told apart from other
                // structures.
                return new StructValue(PolicyDefinitions.info.Value.Name);
            }

#pragma warning disable 612, 618


        /// <summary>
        /// A new policy starts from an empty data value with every field null.
        /// </summary>
        public Info()
                    : this(CreateEmptyStructValue()) {}

#pragma warning restore 612, 618


#pragma warning disable 612, 618

        /// <summary>
        /// A null backing value would fail later in _GetDataValue and ToString, so it is rejected
        /// at construction.
        /// </summary>
        private Info(StructValue origStructValue) {
             if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

#pragma warning restore 612, 618


        /// <summary>
        /// Collects values, then produces a fresh Info; the builder keeps its fields, so one
        /// builder can produce several equal policies.
        /// </summary>
        public sealed class Builder {
            
            private long? maxDays;
            private long? minDays;
            private long? warnDays;
            private long? priorPasswordRememberCount;
            private long? failedAttemptCountBeforeAccountLockout;
            private long? lengthOfLockoutPeriodInSeconds;
            private long? failIntervalBetweenAttempts;
            private long? minimumLength;
            private long? minimumUppercaseCharCount;
            private long? minimumLowercaseCharCount;
            private long? minimumNumericsCharCount;
            private long? minimumSpecialCharCount;
            private bool? managedAtFleet;

            public Builder() {}

            public PolicyTypes.Info.Builder SetMaxDays(long? maxDays) {
                this.maxDays = maxDays;
                return this;
            }

            public PolicyTypes.Info.Builder SetMinDays(long? minDays) {
                this.minDays = minDays;
                return this;
            }

            public PolicyTypes.Info.Builder SetWarnDays(long? warnDays) {
                this.warnDays = warnDays;
                return this;
            }

            public PolicyTypes.Info.Builder SetPriorPasswordRememberCount(long? priorPasswordRememberCount) {
                this.priorPasswordRememberCount = priorPasswordRememberCount;
                return this;
            }

            public PolicyTypes.Info.Builder SetFailedAttemptCountBeforeAccountLockout(long? failedAttemptCountBeforeAccountLockout) {
                this.failedAttemptCountBeforeAccountLockout = failedAttemptCountBeforeAccountLockout;
                return this;
            }

            public PolicyTypes.Info.Builder SetLengthOfLockoutPeriodInSeconds(long? lengthOfLockoutPeriodInSeconds) {
                this.lengthOfLockoutPeriodInSeconds = lengthOfLockoutPeriodInSeconds;
                return this;
            }

            public PolicyTypes.Info.Builder SetFailIntervalBetweenAttempts(long? failIntervalBetweenAttempts) {
                this.failIntervalBetweenAttempts = failIntervalBetweenAttempts;
                return this;
            }

            public PolicyTypes.Info.Builder SetMinimumLength(long? minimumLength) {
                this.minimumLength = minimumLength;
                return this;
            }

            public PolicyTypes.Info.Builder SetMinimumUppercaseCharCount(long? minimumUppercaseCharCount) {
                this.minimumUppercaseCharCount = minimumUppercaseCharCount;
                return this;
            }

            public PolicyTypes.Info.Builder SetMinimumLowercaseCharCount(long? minimumLowercaseCharCount) {
                this.minimumLowercaseCharCount = minimumLowercaseCharCount;
                return this;
            }

            public PolicyTypes.Info.Builder SetMinimumNumericsCharCount(long? minimumNumericsCharCount) {
                this.minimumNumericsCharCount = minimumNumericsCharCount;
                return this;
            }

            public PolicyTypes.Info.Builder SetMinimumSpecialCharCount(long? minimumSpecialCharCount) {
                this.minimumSpecialCharCount = minimumSpecialCharCount;
                return this;
            }

            public PolicyTypes.Info.Builder SetManagedAtFleet(bool? managedAtFleet) {
                this.managedAtFleet = managedAtFleet;
                return this;
            }

            public PolicyTypes.Info Build() {
                // Each Build creates a new instance, so later builder calls never change a policy
                // that was already built.
                PolicyTypes.Info temp = new PolicyTypes.Info();
                temp.SetMaxDays(this.maxDays);
                temp.SetMinDays(this.minDays);
                temp.SetWarnDays(this.warnDays);
                temp.SetPriorPasswordRememberCount(this.priorPasswordRememberCount);
                temp.SetFailedAttemptCountBeforeAccountLockout(this.failedAttemptCountBeforeAccountLockout);
                temp.SetLengthOfLockoutPeriodInSeconds(this.lengthOfLockoutPeriodInSeconds);
                temp.SetFailIntervalBetweenAttempts(this.failIntervalBetweenAttempts);
                temp.SetMinimumLength(this.minimumLength);
                temp.SetMinimumUppercaseCharCount(this.minimumUppercaseCharCount);
                temp.SetMinimumLowercaseCharCount(this.minimumLowercaseCharCount);
                temp.SetMinimumNumericsCharCount(this.minimumNumericsCharCount);
                temp.SetMinimumSpecialCharCount(this.minimumSpecialCharCount);
                temp.SetManagedAtFleet(this.managedAtFleet);
                return temp;
            }
        }

        /// <summary>
        /// Maximum number of days for which the password will be valid
        ///
        /// </summary>
        public long? GetMaxDays() {
            return maxDays;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::maxDays"/>
        ///
        /// </summary>
        /// <param name="maxDays">Value for Info::maxDays</param>
        /// <seealso cref="Info::getMaxDays"/>
        public void SetMaxDays(long? maxDays) {
            this.maxDays = maxDays;
        }

        /// <summary>
        /// Minimum number of days that should elapse before allowing a password
        /// change
        ///
        /// </summary>
        public long? GetMinDays() {
            return minDays;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::minDays"/>
        ///
        /// </summary>
        /// <param name="minDays">Value for Info::minDays</param>
        /// <seealso cref="Info::getMinDays"/>
        public void SetMinDays(long? minDays) {
            this.minDays = minDays;
        }

        /// <summary>
        /// Number of days before password expiration that user will be warned
        ///
        /// </summary>
        public long? GetWarnDays() {
            return warnDays;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::warnDays"/>
        ///
        /// </summary>
        /// <param name="warnDays">Value for Info::warnDays</param>
        /// <seealso cref="Info::getWarnDays"/>
        public void SetWarnDays(long? warnDays) {
            this.warnDays = warnDays;
        }

        /// <summary>
        /// Number of most recently used password to save for preventing reuse of a
        /// previously used password
        /// </summary>
        public long? GetPriorPasswordRememberCount() {
            return priorPasswordRememberCount;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::priorPasswordRememberCount"/>
        /// </summary>
        /// <param name="priorPasswordRememberCount">Value for
        /// Info::priorPasswordRememberCount</param>
        /// <seealso cref="Info::getPriorPasswordRememberCount"/>
        public void SetPriorPasswordRememberCount(long? priorPasswordRememberCount) {
            this.priorPasswordRememberCount = priorPasswordRememberCount;
        }

        /// <summary>
        /// Maximum number of allowed attempts before the account is locked
        ///
        /// </summary>
        public long? GetFailedAttemptCountBeforeAccountLockout() {
            return failedAttemptCountBeforeAccountLockout;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::failedAttemptCountBeforeAccountLockout"/>
        ///
        /// </summary>
        /// <param name="failedAttemptCountBeforeAccountLockout">Value for
        /// Info::failedAttemptCountBeforeAccountLockout</param>
        /// <seealso cref="Info::getFailedAttemptCountBeforeAccountLockout"/>
        public void SetFailedAttemptCountBeforeAccountLockout(long? failedAttemptCountBeforeAccountLockout) {
            this.failedAttemptCountBeforeAccountLockout = failedAttemptCountBeforeAccountLockout;
        }

        /// <summary>
        /// The amount of time an account is locked after failed attempts (in
        /// seconds1
        ///
        /// </summary>
        public long? GetLengthOfLockoutPeriodInSeconds() {
            return lengthOfLockoutPeriodInSeconds;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::lengthOfLockoutPeriodInSeconds"/>
        ///
        /// </summary>
        /// <param name="lengthOfLockoutPeriodInSeconds">Value for
        /// Info::lengthOfLockoutPeriodInSeconds</param>
        /// <seealso cref="Info::getLengthOfLockoutPeriodInSeconds"/>
        public void SetLengthOfLockoutPeriodInSeconds(long? lengthOfLockoutPeriodInSeconds) {
            this.lengthOfLockoutPeriodInSeconds = lengthOfLockoutPeriodInSeconds;
        }

        /// <summary>
        /// The interval between failed login attempts (in seconds0
        ///
        /// </summary>
        public long? GetFailIntervalBetweenAttempts() {
            return failIntervalBetweenAttempts;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::failIntervalBetweenAttempts"/>
        ///
        /// </summary>
        /// <param name="failIntervalBetweenAttempts">Value for
        /// Info::failIntervalBetweenAttempts</param>
        /// <seealso cref="Info::getFailIntervalBetweenAttempts"/>
        public void SetFailIntervalBetweenAttempts(long? failIntervalBetweenAttempts) {
            this.failIntervalBetweenAttempts = failIntervalBetweenAttempts;
        }

        /// <summary>
        /// Minimum acceptable size for the new password
        ///
        /// </summary>
        public long? GetMinimumLength() {
            return minimumLength;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::minimumLength"/>
        ///
        /// </summary>
        /// <param name="minimumLength">Value for Info::minimumLength</param>
        /// <seealso cref="Info::getMinimumLength"/>
        public void SetMinimumLength(long? minimumLength) {
            this.minimumLength = minimumLength;
        }

        /// <summary>
        /// The minimum number of uppercase characters (also known as capital letters0
        /// that must be included an acceptable password
        /// </summary>
        public long? GetMinimumUppercaseCharCount() {
            return minimumUppercaseCharCount;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::minimumUppercaseCharCount"/>
        /// </summary>
        /// <param name="minimumUppercaseCharCount">Value for
        /// Info::minimumUppercaseCharCount</param>
        /// <seealso cref="Info::getMinimumUppercaseCharCount"/>
        public void SetMinimumUppercaseCharCount(long? minimumUppercaseCharCount) {
            this.minimumUppercaseCharCount = minimumUppercaseCharCount;
        }

        /// <summary>
        /// The minimum number of lowercase characters (also known as small letters0
        /// that must be included an acceptable password
        /// </summary>
        public long? GetMinimumLowercaseCharCount() {
            return minimumLowercaseCharCount;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::minimumLowercaseCharCount"/>
        /// </summary>
        /// <param name="minimumLowercaseCharCount">Value for
        /// Info::minimumLowercaseCharCount</param>
        /// <seealso cref="Info::getMinimumLowercaseCharCount"/>
        public void SetMinimumLowercaseCharCount(long? minimumLowercaseCharCount) {
            this.minimumLowercaseCharCount = minimumLowercaseCharCount;
        }

        /// <summary>
        /// The minimum number of numeric(0-9) characters that must be included an
        /// acceptable password
        /// </summary>
        public long? GetMinimumNumericsCharCount() {
            return minimumNumericsCharCount;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::minimumNumericsCharCount"/>
        /// </summary>
        /// <param name="minimumNumericsCharCount">Value for
        /// Info::minimumNumericsCharCount</param>
        /// <seealso cref="Info::getMinimumNumericsCharCount"/>
        public void SetMinimumNumericsCharCount(long? minimumNumericsCharCount) {
            this.minimumNumericsCharCount = minimumNumericsCharCount;
        }

        /// <summary>
        /// The minimum number of {@term special characters} that must be included an
        /// acceptable password
        /// </summary>
        public long? GetMinimumSpecialCharCount() {
            return minimumSpecialCharCount;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::minimumSpecialCharCount"/>
        /// </summary>
        /// <param name="minimumSpecialCharCount">Value for
        /// Info::minimumSpecialCharCount</param>
        /// <seealso cref="Info::getMinimumSpecialCharCount"/>
        public void SetMinimumSpecialCharCount(long? minimumSpecialCharCount) {
            this.minimumSpecialCharCount = minimumSpecialCharCount;
        }

        /// <summary>
        /// Manage at fleet level flag.
        ///
        /// </summary>
        public bool? GetManagedAtFleet() {
            return managedAtFleet;
        }

        /// <summary>
        /// Sets the value of <see cref="Info::managedAtFleet"/>
        ///
        /// </summary>
        /// <param name="managedAtFleet">Value for Info::managedAtFleet</param>
        /// <seealso cref="Info::getManagedAtFleet"/>
        public void SetManagedAtFleet(bool? managedAtFleet) {
            this.managedAtFleet = managedAtFleet;
        }

        ///<summary>
        /// Return the {@term vAPI} type of the structure.
        ///</summary>
        ///
        /// <return><see cref="evteto.vapi.bindings.type.StructType"/></return>
        public StructType _GetType() {
            return PolicyDefinitions.info.Value;
        }
        ///<summary>
        /// Return the {@term vAPI} data value of the structure.
        ///</summary>
        ///
        /// <return><see cref="evteto.vapi.data.StructValue"/></return>
        public StructValue _GetDataValue() {
            // Every field is written each time, so a field set to null overwrites any earlier
            // value in the shared data value instead of keeping it.
            __origStructValue.SetField("max_days", BindingsUtil.ToDataValue(maxDays, _GetType().GetField("max_days")));
            __origStructValue.SetField("min_days", BindingsUtil.ToDataValue(minDays, _GetType().GetField("min_days")));
            __origStructValue.SetField("warn_days", BindingsUtil.ToDataValue(warnDays, _GetType().GetField("warn_days")));
            __origStructValue.SetField("prior_password_remember_count", BindingsUtil.ToDataValue(priorPasswordRememberCount, _GetType().GetField("prior_password_remember_count")));
            __origStructValue.SetField("failed_attempt_count_before_account_lockout", BindingsUtil.ToDataValue(failedAttemptCountBeforeAccountLockout, _GetType().GetField("failed_attempt_count_before_account_lockout")));
            __origStructValue.SetField("length_of_lockout_period_in_seconds", BindingsUtil.ToDataValue(lengthOfLockoutPeriodInSeconds, _GetType().GetField("length_of_lockout_period_in_seconds")));
            __origStructValue.SetField("fail_interval_between_attempts", BindingsUtil.ToDataValue(failIntervalBetweenAttempts, _GetType().GetField("fail_interval_between_attempts")));
            __origStructValue.SetField("minimum_length", BindingsUtil.ToDataValue(minimumLength, _GetType().GetField("minimum_length")));
            __origStructValue.SetField("minimum_uppercase_char_count", BindingsUtil.ToDataValue(minimumUppercaseCharCount, _GetType().GetField("minimum_uppercase_char_count")));
            __origStructValue.SetField("minimum_lowercase_char_count", BindingsUtil.ToDataValue(minimumLowercaseCharCount, _GetType().GetField("minimum_lowercase_char_count")));
            __origStructValue.SetField("minimum_numerics_char_count", BindingsUtil.ToDataValue(minimumNumericsCharCount, _GetType().GetField("minimum_numerics_char_count")));
            __origStructValue.SetField("minimum_special_char_count", BindingsUtil.ToDataValue(minimumSpecialCharCount, _GetType().GetField("minimum_special_char_count")));
            __origStructValue.SetField("managed_at_fleet", BindingsUtil.ToDataValue(managedAtFleet, _GetType().GetField("managed_at_fleet")));
            // The returned object is the same one held by this instance, so later setters followed
            // by another call will change it for any caller still holding it.
            return this.__origStructValue;
        }

        ///<summary> Validates the structure using its  {@link StructType}
        ///   associated type information.<summary>
        public void _Validate() {
            // Checks field types only, since no constraint validators are defined for this type.
            _GetType().Validate(_GetDataValue());
        }
        ///<summary>
        /// Checks whether the underlying data value carries the type name of the
        /// given structure type.
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the name stored in the backing data value rather than in the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        ///<summary>
        /// Converts this structure into an instance of the given structure type.
        ///</summary>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion goes through this instance, which includes the current field values.
            return BindingsUtil.ConvertTo<T>(this);
        }
        ///<summary>
        /// Check if the given object is same as this object.
        ///</summary>
        ///
        /// <return>
        /// boolean True if the passed object is same as this object, False otherwise.
        /// </return>
        public override bool Equals(object obj) {
            // Equality is delegated to the bindings library, which is given this instance rather
            // than its backing value.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        /// Provides a hash code based on the underlying data of the instance
        ///</summary>
        public override int GetHashCode() {
            // The hash is delegated to the bindings library in the same way, on the same basis as
            // Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
        ///<summary>
        /// Returns a string representation of the structure.
        ///</summary>
        ///
        /// <return>
        /// {@link String} representation of the structure.
        /// </return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    }
}
}
