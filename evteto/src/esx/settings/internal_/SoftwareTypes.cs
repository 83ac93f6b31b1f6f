/*
 * Client-side classes for the validate_result and input_spec structures of the software settings
 * interface. Each class keeps its fields as plain members and also holds a StructValue created
 * empty under its type name. _GetDataValue copies the members into that StructValue and returns
 * it, and _Validate checks that result against the type from SoftwareDefinitions. Equality,
 * hashing, text form and conversion are delegated to BindingsUtil. A nested Builder takes required
 * fields in its constructor and optional ones through setters.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.internal_ {
    public class SoftwareTypes {

        /// <summary>
        /// Getters and setters touch only the member field; the backing StructValue sees a change
        /// only on the next _GetDataValue or _Validate call.
        /// </summary>
        public sealed class ValidateResult : IStaticStructure {

            private Notifications notifications;

            public sealed class Builder {

                private Notifications notifications;

                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }

                public ValidateResult Build() {
                    ValidateResult newStructure = new ValidateResult();
                    newStructure.SetNotifications(this.notifications);
                    return newStructure;
                }
            }

            /// <summary>
            /// Public construction always starts from a fresh empty StructValue named after the
            /// validate_result type, so the null check in the private constructor does not trip on
            /// this path.
            /// </summary>
            public ValidateResult() : this(CreateEmptyStructValue()) {
            }

            private ValidateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Notifications GetNotifications() {
                return notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.validateResult.Value;
            }

            /// <summary>
            /// Writes the current notifications into the stored StructValue, converted per the
            /// field type, and returns that same instance, so callers holding an earlier result see
            /// it change too.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly copied data, so it reflects values set since the last
            /// conversion; it also leaves the StructValue updated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            private readonly StructValue __origStructValue;

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.validateResult.Value.Name);
            }
        }

        public sealed class InputSpec : IStaticStructure {

            /// <summary>
            /// skipSolution defaults to false when the object is made with the public constructor
            /// instead of the Builder.
            /// </summary>
            private bool skipSolution;
            private string host;

            public sealed class Builder {

                private bool skipSolution;
                private string host;

                /// <summary>
                /// skip_solution is the only required field, so it is taken here; host stays null
                /// unless SetHost is called, matching its OptionalType in inputSpec.
                /// </summary>
                public Builder(bool skipSolution) {
                    this.skipSolution = skipSolution;
                }

                /// <summary>
                /// Returns the builder itself so calls can be chained, as in new
                /// Builder(true).SetHost(h).Build().
                /// </summary>
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                /// <summary>
                /// Copies both fields into a new InputSpec; if SetHost was never called, host is
                /// set to null.
                /// </summary>
                public InputSpec Build() {
                    InputSpec newStructure = new InputSpec();
                    newStructure.SetSkipSolution(skipSolution);
                    newStructure.SetHost(host);
                    return newStructure;
                }
            }

            public InputSpec() : this(CreateEmptyStructValue()) {
            }

            private InputSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetSkipSolution() {
                return skipSolution;
            }

            public void SetSkipSolution(bool skipSolution) {
                this.skipSolution = skipSolution;
            }

            public string GetHost() {
                return host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public StructType _GetType() {
                return SoftwareDefinitions.inputSpec.Value;
            }

            /// <summary>
            /// Writes both fields into the stored StructValue and returns it. For example, after
            /// SetSkipSolution(true) with host null, skip_solution becomes true and host is
            /// converted through its optional field type.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("skip_solution", BindingsUtil.ToDataValue(skipSolution, _GetType().GetField("skip_solution")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            private readonly StructValue __origStructValue;

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SoftwareDefinitions.inputSpec.Value.Name);
            }
        }
    }
}
