namespace evteto.vcenter.cluster.edrs {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// This class defines the classes required for cluster maintenance mode.
    /// </summary>
    public class MaintenanceModeTypes {
        /// <summary>
        /// Possible values for the status of <see cref="MaintenanceModeTypes.Info"/>.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            /// <summary>
            /// The numeric values are local to this client; _UNKNOWN is 0 so a default Values is
            /// unknown, and the server exchanges the constant names, not these numbers.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0,
                ENTERING_MAINTENANCE_MODE = 1,
                IN_MAINTENANCE_MODE = 2,
                EXITING_MAINTENANCE_MODE = 3,
                NOT_IN_MAINTENANCE_MODE = 4
            }
            /// <summary>
            /// Kept apart from the name so an unrecognized server string can still round-trip by
            /// name while reporting _UNKNOWN here.
            /// </summary>
            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array containing the possible values of this
            /// enumeration.
            /// </summary>
            /// <returns>
            /// An array containing all the possible values of this enumeration.
            /// </returns>
            public static Status[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared VALUES array
                // that NAME_TO_VALUE_MAP was built from.
                return (Status[])VALUES.Clone();
            }
            /// <summary>
            /// Returns the enumeration constant of this type with the specified
            /// name.
            /// </summary>
            /// <param name="name">
            /// string value of the constant.
            /// </param>
            /// <returns>
            /// The enumeration constant with the specified string value, or an
            /// unknown constant if there is no constant with that string value.
            /// </returns>
            /// <exception cref="NullReferenceException">
            /// If name is null.
            /// </exception>
            public static Status ValueOf(string name) {
                // A null name is rejected up front; without this check the dictionary lookup below
                // would throw ArgumentNullException instead.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name yields a fresh instance, not a shared constant, so it keeps
                // the server's name and must be compared by value rather than by reference. For
                // example, ValueOf("PAUSED") gives IsUnknown() true and Name "PAUSED".
                return new Status(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Checks if this instance refers to an unknown constant.
            /// </summary>
            /// <returns>
            /// true if the constant is unknown.
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Returns the constant associated with this instance.
            /// </summary>
            /// <returns>
            /// The Values constant associated with this instance, or
            /// Values._UNKNOWN if this instance is unknown.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back to the shared constant of the same name, or to a
            /// new unknown one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// Constant representing the ENTERING_MAINTENANCE_MODE constant.
            /// </summary>
            public static readonly Status ENTERING_MAINTENANCE_MODE = new Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
            /// <summary>
            /// Constant representing the IN_MAINTENANCE_MODE constant.
            /// </summary>
            public static readonly Status IN_MAINTENANCE_MODE = new Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
            /// <summary>
            /// Constant representing the EXITING_MAINTENANCE_MODE constant.
            /// </summary>
            public static readonly Status EXITING_MAINTENANCE_MODE = new Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
            /// <summary>
            /// Constant representing the NOT_IN_MAINTENANCE_MODE constant.
            /// </summary>
            public static readonly Status NOT_IN_MAINTENANCE_MODE = new Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
            /// <summary>
            /// Must come after the four constants: static fields initialize in textual order, so
            /// placing it earlier would fill the array with nulls.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                ENTERING_MAINTENANCE_MODE,
                IN_MAINTENANCE_MODE,
                EXITING_MAINTENANCE_MODE,
                NOT_IN_MAINTENANCE_MODE
            };

            /// <summary>
            /// Must follow VALUES for the same initialization-order reason; it only holds the four
            /// known names.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        }

        /// <summary>
        /// This class holds information about the maintenance mode status
        /// of a cluster.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private Status status;

            /// <summary>
            /// Created once per instance and filled in again on every _GetDataValue call, so fields
            /// the server sent that this class has no property for are carried along.
            /// </summary>
            readonly StructValue __origStructValue;
            /// <summary>
            /// No-arg constructor.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance needs a backing struct value; the public constructor supplies an
            /// empty one named after the info type.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the status property.
            /// </summary>
            /// <returns>
            /// Property value.
            /// </returns>
            public Status GetStatus() {
                return status;
            }
            /// <summary>
            /// Sets the value of status property.
            /// </summary>
            /// <param name="status">
            /// Property value.
            /// </param>
            public void SetStatus(Status status) {
                this.status = status;
            }

            public StructType _GetType() {
                return MaintenanceModeDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the current status into the stored struct before returning it, so the
                // returned value always reflects the latest SetStatus, and calling this again
                // overwrites the field.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the serialized form, so a status left null is checked here
                // against the field's declared type rather than at set time.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are field-based through the bindings helper, not by reference,
            /// so two separately built Info objects with the same status are equal.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MaintenanceModeDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private Status status;

                /// <summary>
                /// Status is the only field and is required by the constructor, so a builder cannot
                /// be made without one; null is still accepted and only shows up in _Validate.
                /// </summary>
                public Builder(Status status) {
                    this.status = status;
                }

                public Info Build() {
                    Info result = new Info();
                    result.SetStatus(status);
                    return result;
                }
            }
        }

        /// <summary>
        /// This class defines options to be used for entering a
        /// cluster into maintenance mode.
        /// </summary>
        public sealed class EnterSpec : IStaticStructure {
            /// <summary>
            /// Null means no timeout was given; 0 is a distinct value meaning no timeout limit on
            /// the server side.
            /// </summary>
            private long? timeout;

            readonly StructValue __origStructValue;
            /// <summary>
            /// No-arg constructor.
            /// </summary>
            public EnterSpec()
                : this(CreateEmptyStructValue()) {
            }

            private EnterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the timeout property.
            /// </summary>
            /// <returns>
            /// Property value.
            /// </returns>
            /// <remarks>
            /// vCenter Server will timeout the call to enter maintenance mode if it does
            /// not complete in the specified time. A value of 0 specifies no timeout.
            /// </remarks>
            public long? GetTimeout() {
                return timeout;
            }
            /// <summary>
            /// Sets the value of timeout property.
            /// </summary>
            /// <param name="timeout">
            /// Property value.
            /// </param>
            /// <remarks>
            /// vCenter Server will timeout the call to enter maintenance mode if it
            /// does not complete in the specified time. A value of 0 specifies no
            /// timeout.
            /// </remarks>
            public void SetTimeout(long? timeout) {
                this.timeout = timeout;
            }

            public StructType _GetType() {
                return MaintenanceModeDefinitions.enterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // The timeout is copied into the stored struct on each call, so changes made after
                // construction are still sent.
                __origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MaintenanceModeDefinitions.enterSpec.Value.Name);
            }

            public sealed class Builder {
                private long? timeout;

                public Builder() {
                }
                /// <summary>
                /// Set the timeout property.
                /// </summary>
                /// <param name="timeout">
                /// Property value.
                /// </param>
                /// <returns>
                /// Instance of the builder instance.
                /// </returns>
                /// <remarks>
                /// vCenter Server will timeout the call to enter maintenance mode if it
                /// does not complete in the specified time. A value of 0 specifies no
                /// timeout.
                /// </remarks>
                public EnterSpec.Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                /// <summary>
                /// An unset builder timeout stays null rather than becoming 0, leaving the field
                /// out instead of requesting no limit.
                /// </summary>
                public EnterSpec Build() {
                    EnterSpec result = new EnterSpec();
                    result.SetTimeout(timeout);
                    return result;
                }
            }
        }

        /// <summary>
        /// This class defines options to be used for exiting a
        /// cluster from maintenance mode.
        /// </summary>
        public sealed class ExitSpec : IStaticStructure {
            /// <summary>
            /// Null leaves the timeout unset, while 0 asks for no timeout, so the two must not be
            /// conflated.
            /// </summary>
            private long? timeout;

            readonly StructValue __origStructValue;
            /// <summary>
            /// No-arg constructor.
            /// </summary>
            public ExitSpec()
                : this(CreateEmptyStructValue()) {
            }

            private ExitSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the timeout property.
            /// </summary>
            /// <returns>
            /// Property value.
            /// </returns>
            /// <remarks>
            /// vCenter Server will timeout the call to exit maintenance mode if it does
            /// not complete in the specified time. A value of 0 specifies no timeout.
            /// </remarks>
            public long? GetTimeout() {
                return timeout;
            }
            /// <summary>
            /// Sets the value of timeout property.
            /// </summary>
            /// <param name="timeout">
            /// Property value.
            /// </param>
            /// <remarks>
            /// vCenter Server will timeout the call to exit maintenance mode if it
            /// does not complete in the specified time. A value of 0 specifies no
            /// timeout.
            /// </remarks>
            public void SetTimeout(long? timeout) {
                this.timeout = timeout;
            }

            public StructType _GetType() {
                return MaintenanceModeDefinitions.exitSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Re-serializes the timeout every time, keeping the stored struct in step with
                // SetTimeout.
                __origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MaintenanceModeDefinitions.exitSpec.Value.Name);
            }

            public sealed class Builder {
                private long? timeout;

                public Builder() {
                }
                /// <summary>
                /// Set the timeout property.
                /// </summary>
                /// <param name="timeout">
                /// Property value.
                /// </param>
                /// <returns>
                /// Instance of the builder instance.
                /// </returns>
                /// <remarks>
                /// vCenter Server will timeout the call to exit maintenance mode if it
                /// does not complete in the specified time. A value of 0 specifies no
                /// timeout.
                /// </remarks>
                public ExitSpec.Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                /// <summary>
                /// A builder with no SetTimeout call produces a spec whose timeout is null.
                /// </summary>
                public ExitSpec Build() {
                    ExitSpec result = new ExitSpec();
                    result.SetTimeout(timeout);
                    return result;
                }
            }
        }
    }
}
