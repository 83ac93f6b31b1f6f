namespace evteto.esx.settings.clusters.enablement {
    /// <summary>
    /// The structures and enumerations of <c>Software</c>.
    /// </summary>
    public class SoftwareTypes {
        /// <summary>
        /// The <c>CheckType</c> enumeration.
        /// </summary>
        public sealed class CheckType : evteto.vapi.bindings.ApiEnumeration<CheckType> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>SOFTWARE</summary>
                SOFTWARE,
                /// <summary>VERSION</summary>
                VERSION,
                /// <summary>STATELESSNESS</summary>
                STATELESSNESS,
                /// <summary>VUM_REMEDIATION</summary>
                VUM_REMEDIATION,
                /// <summary>SOFTWARE_SPECIFICATION_EXISTENCE</summary>
                SOFTWARE_SPECIFICATION_EXISTENCE,
                /// <summary>VSAN_WITNESS_ELIGIBILITY</summary>
                VSAN_WITNESS_ELIGIBILITY,
            }
            /// <summary>SOFTWARE</summary>
            public static readonly CheckType SOFTWARE = new CheckType("SOFTWARE", Values.SOFTWARE);
            /// <summary>VERSION</summary>
            public static readonly CheckType VERSION = new CheckType("VERSION", Values.VERSION);
            /// <summary>STATELESSNESS</summary>
            public static readonly CheckType STATELESSNESS = new CheckType("STATELESSNESS", Values.STATELESSNESS);
            /// <summary>VUM_REMEDIATION</summary>
            public static readonly CheckType VUM_REMEDIATION = new CheckType("VUM_REMEDIATION", Values.VUM_REMEDIATION);
            /// <summary>SOFTWARE_SPECIFICATION_EXISTENCE</summary>
            public static readonly CheckType SOFTWARE_SPECIFICATION_EXISTENCE = new CheckType("SOFTWARE_SPECIFICATION_EXISTENCE", Values.SOFTWARE_SPECIFICATION_EXISTENCE);
            /// <summary>VSAN_WITNESS_ELIGIBILITY</summary>
            public static readonly CheckType VSAN_WITNESS_ELIGIBILITY = new CheckType("VSAN_WITNESS_ELIGIBILITY", Values.VSAN_WITNESS_ELIGIBILITY);
            private static readonly CheckType[] VALUES = new CheckType[] { SOFTWARE, VERSION, STATELESSNESS, VUM_REMEDIATION, SOFTWARE_SPECIFICATION_EXISTENCE, VSAN_WITNESS_ELIGIBILITY };
            private static readonly System.Collections.Generic.Dictionary<string, CheckType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            private readonly Values enumValue;

            private CheckType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static CheckType[] GetValues() {
                return (CheckType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static CheckType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new CheckType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.esx.settings.clusters.enablement.software.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private bool? enabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the enabled.</summary>
            public bool? GetEnabled() {
                return this.enabled;
            }

            /// <summary>Sets the enabled.</summary>
            public void SetEnabled(bool? enabled) {
                this.enabled = enabled;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SoftwareDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SoftwareDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private bool? enabled;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(bool? enabled) {
                    this.enabled = enabled;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    var out_ = new Info();
                    out_.SetEnabled(this.enabled);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CheckSpec</c> structure ("com.evteto.esx.settings.clusters.enablement.software.check_spec").
        /// </summary>
        public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.HashSet<SoftwareTypes.CheckType> checksToSkip;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CheckSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public CheckSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the checks to skip.</summary>
            public System.Collections.Generic.HashSet<SoftwareTypes.CheckType> GetChecksToSkip() {
                return this.checksToSkip;
            }

            /// <summary>Sets the checks to skip.</summary>
            public void SetChecksToSkip(System.Collections.Generic.HashSet<SoftwareTypes.CheckType> checksToSkip) {
                this.checksToSkip = checksToSkip;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SoftwareDefinitions.checkSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("checks_to_skip", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checksToSkip, this._GetType().GetField("checks_to_skip")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SoftwareDefinitions.checkSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>CheckSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<SoftwareTypes.CheckType> checksToSkip;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(System.Collections.Generic.HashSet<SoftwareTypes.CheckType> checksToSkip) {
                    this.checksToSkip = checksToSkip;
                }

                /// <summary>Builds the instance.</summary>
                public CheckSpec Build() {
                    var out_ = new CheckSpec();
                    out_.SetChecksToSkip(this.checksToSkip);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>EnableSpec</c> structure ("com.evteto.esx.settings.clusters.enablement.software.enable_spec").
        /// </summary>
        public sealed class EnableSpec : evteto.vapi.bindings.IStaticStructure {
            private bool? skipSoftwareCheck;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public EnableSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public EnableSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the skip software check.</summary>
            public bool? GetSkipSoftwareCheck() {
                return this.skipSoftwareCheck;
            }

            /// <summary>Sets the skip software check.</summary>
            public void SetSkipSoftwareCheck(bool? skipSoftwareCheck) {
                this.skipSoftwareCheck = skipSoftwareCheck;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SoftwareDefinitions.enableSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("skip_software_check", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.skipSoftwareCheck, this._GetType().GetField("skip_software_check")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SoftwareDefinitions.enableSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>EnableSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private bool? skipSoftwareCheck;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(bool? skipSoftwareCheck) {
                    this.skipSoftwareCheck = skipSoftwareCheck;
                }

                /// <summary>Builds the instance.</summary>
                public EnableSpec Build() {
                    var out_ = new EnableSpec();
                    out_.SetSkipSoftwareCheck(this.skipSoftwareCheck);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CheckResult</c> structure ("com.evteto.esx.settings.clusters.enablement.software.check_result").
        /// </summary>
        public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.Dictionary<SoftwareTypes.CheckType, evteto.esx.settings.Notifications> notifications;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CheckResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public CheckResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the notifications.</summary>
            public System.Collections.Generic.Dictionary<SoftwareTypes.CheckType, evteto.esx.settings.Notifications> GetNotifications() {
                return this.notifications;
            }

            /// <summary>Sets the notifications.</summary>
            public void SetNotifications(System.Collections.Generic.Dictionary<SoftwareTypes.CheckType, evteto.esx.settings.Notifications> notifications) {
                this.notifications = notifications;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SoftwareDefinitions.checkResult.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SoftwareDefinitions.checkResult.Value.Name);
            }

            /// <summary>
            /// Builds <c>CheckResult</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.Dictionary<SoftwareTypes.CheckType, evteto.esx.settings.Notifications> notifications;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(System.Collections.Generic.Dictionary<SoftwareTypes.CheckType, evteto.esx.settings.Notifications> notifications) {
                    this.notifications = notifications;
                }

                /// <summary>Builds the instance.</summary>
                public CheckResult Build() {
                    var out_ = new CheckResult();
                    out_.SetNotifications(this.notifications);
                    return out_;
                }
            }
        }

    }
}
