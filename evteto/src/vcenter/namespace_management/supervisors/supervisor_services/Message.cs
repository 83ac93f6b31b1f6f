using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using evteto.vapi.core;



using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisors.supervisor_services
{
public partial class SignaturesTypes {

    /**
     *<p>Describes a structure {@lang Message}.</p>
     *<p>Contains detailed information about the error(s).</p>
     */
    public sealed class Message : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Left null until set; nothing here requires a severity before conversion.
        /// </summary>
        private Severity severity; // field of Severity

        private evteto.vapi.std.LocalizableMessage details; // field of LocalizableMessage

        /// <summary>
        /// The struct value that every _GetDataValue call writes into; it is created once and
        /// reused, never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * This structure will have the following fields and values:
         * 
         *
         *     {@lang Severity} severity;
         *
         *
         *
         *    {@lang evteto.vapi.std.LocalizableMessage} details;
         */
        public Message() : this(CreateEmptyStructValue())
        {
            
        }

        /// <summary>
        /// Every instance needs a backing struct value, so a null one is refused here rather than
        /// on first use.
        /// </summary>
        private Message(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value for the field @{link severity} {@link Severity}.
         * @return Value of the field.
         */
        public Severity GetSeverity() {
            return severity;
        }

        /**
         * Set the value for the field @{link severity} {@link Severity}.
         * @param severity {@link Severity} Value for the field.
         */
        public void SetSeverity(Severity severity) {
            this.severity = severity;
        }

        /**
         * Return the value for the field @{link details} {@link evteto.vapi.std.LocalizableMessage}.
         * @return Value of the field.
         */
        public evteto.vapi.std.LocalizableMessage GetDetails() {
            return details;
        }

        /**
         * Set the value for the field @{link details} {@link evteto.vapi.std.LocalizableMessage}.
         * @param details {@link evteto.vapi.std.LocalizableMessage} Value for the field.
         */
        public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
            this.details = details;
        }

        /**
         * @return {@link evteto.vapi.bindings.Type} instance of this structure class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SignaturesDefinitions.message.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are copied into the shared struct value on every call, so the returned value
            // reflects the setters at call time and earlier returned values change with it.
            __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity"))); // field of severity
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details"))); // field of details
            return __origStructValue;
        }

        /**
         * Validates the constraints on an instance of {@lang Message}.
         *
         * @throws evteto.vapi.bindings.ValidationError if the structure does not satisfy its constraints.
         */
        public void _Validate() {
            // Validation runs on the freshly converted data value, so it checks the current field
            // values, not the ones at construction.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName of the structValue of the structure object matches with that of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure which needs to be matched with that of the current class instance</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
                        // Checks the type name held in the backing struct value, not the C# type
                        // of this object.
                        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure to which the current class instance needs to be converted</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passing the backing struct value lets the printed form include whatever that value
            // holds.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name; fields are filled in later by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(SignaturesDefinitions.message.Value.Name);
        }

        /**
         *<p>Describes an enumerated type {@lang Severity}.</p>
         *<p>Describes alert severity.</p>
         */
        public sealed class Severity : ApiEnumeration<Severity> {

            /**
             * Indicates that the alert is informational.
             */
            public static readonly Severity INFO = new Severity("INFO", Values.INFO);

            /**
             * Indicates that the alert is an warning.
             */
            public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);

            /**
             * Indicates that the alert is an error.
             */
            public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);

            /// <summary>
            /// Same rules as the status list: order of GetValues, unknown excluded.
            /// </summary>
            private static readonly Severity[] VALUES = new Severity[]{INFO, WARNING, ERROR};

            /// <summary>
            /// Only INFO, WARNING and ERROR resolve; any other name becomes an unknown severity.
            /// </summary>
            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);

            // VMODL2 field
            // Values of the Severity enumeration type                
            public enum Values {
                /// <summary>
                /// First, so the default enumerator is the unknown marker.
                /// </summary>
                _UNKNOWN,
                INFO,

                WARNING,

                ERROR,
            };

            private readonly Values enumValue;

            private Severity(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns an array of {@link Severity} instances containing all the
             * instances of this enumeration.
             *
             * @return The array of enumeration values.
             */
            public static Severity[] GetValues() {
                // A copy, so callers cannot reorder or overwrite the shared array.
                return (Severity[]) VALUES.Clone();
            }

            /**
             * Returns an instance of {@link Severity} containing the
             * enumeration matching the specified name,
             *
             * <p>If there is no matching value then this method will return
             * unknown enu instance with '_ _UNKNOWN_ENUM_VALUE_ _' as name.</p>
             *
             * @param name Name of the enum.
             * @return Enum with the specified name.
             * @throws NullReferenceException If the name is null.
             */
            public static Severity ValueOf(String name) {
                if (name == null) {
                    // Null is refused explicitly before the lookup.
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognised severities are kept with their name rather than rejected; each call
                // gives a new instance.
                return new Severity(name, Values._UNKNOWN);
            }

            /**
             * Check if the instance represents an unknown enum
             * constant.
             */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Get the {{@link Values}} enumerator for this enum.
             *
             * @return {{@link Values}} enumerator for this enum.
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /**
             * This method is invoked during deserialization of the object. It resolves
             * an instance of {{@link Severity}} being deserialized to it's unique
             * Severity instance because all the accepted enum constants
             * are expected to be singleton instances.
             *
             * @return The resolved object {@link Severity}.
             */
            [System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0051", Justification = "Used during deserialization")]
            private Object ReadResolve() {
                // Maps a restored object back to the shared instance when the name is known.
                return ValueOf(Name);
            }

        };

        /// <summary>
        /// Severity is taken in the constructor, details by setter, so a builder cannot exist
        /// without a severity argument, though that argument may still be null.
        /// </summary>
        public sealed class Builder {
            Severity severity;

            evteto.vapi.std.LocalizableMessage details;

            /**
             * Set the value for {@link Message#severity} field.
             *
             * <p>
             * {@lang Severity} severity
             * <p>
             */
            public Builder(Severity severity)  {
                // Stored as given; a null severity is not checked here.
                this.severity = severity;
            }

            /**
             * Set the value for {@link Message#details} field.
             *
             * <p>
             * {@link evteto.vapi.std.LocalizableMessage} details
             * <p>
             */
            public Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
                // Optional; if never called, the built message has null details.
                this.details = details;
                return this;
            }

            public Message Build() {
                // A new backing struct value is made for each Build, so messages built from one
                // builder do not share state.
                Message __result = new Message();
                __result.SetSeverity(severity);
                __result.SetDetails(details);
                return __result;
            }
        }
    }
} // end class SignaturesTypes
} // end package evteto.vcenter.namespace_management.supervisors.supervisor_services
