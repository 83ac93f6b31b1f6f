using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using evteto.vapi.core;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.supervisor_services
{
public partial class SignaturesTypes {

    /**
     *<p>Describes an enumerated type {@lang Status}.</p>
     *<p>Describes signature verification status.</p>
     */
    public sealed class Status : ApiEnumeration<Status> {

        /**
         * Indicates that the signature was verified.
         */
        public static readonly Status TRUSTED = new Status("TRUSTED", Values.TRUSTED);

        /**
         * Indicates that the signature could not be verified.
         */
        public static readonly Status UNAVAILABLE = new Status("UNAVAILABLE", Values.UNAVAILABLE);

        /**
         * Indicates that the image is unsigned.
         */
        public static readonly Status UNSIGNED = new Status("UNSIGNED", Values.UNSIGNED);

        /**
         * Indicates that the signature was not verified.
         */
        public static readonly Status UNTRUSTED = new Status("UNTRUSTED", Values.UNTRUSTED);

        /**
         * Indicates that the signature verification is not supported.
         */
        public static readonly Status UNSUPPORTED = new Status("UNSUPPORTED", Values.UNSUPPORTED);

        /// <summary>
        /// Order here is the order GetValues returns; the unknown value is never in this array, so
        /// it never appears in GetValues.
        /// </summary>
        private static readonly Status[] VALUES = new Status[]{TRUSTED, UNAVAILABLE, UNSIGNED, UNTRUSTED, UNSUPPORTED};

        /// <summary>
        /// Built once from VALUES, so ValueOf resolves only the five listed names; a name added to
        /// Values but not to VALUES would come back unknown.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        // VMODL2 field
        // Values of the Status enumeration type                
        public enum Values {
            /// <summary>
            /// Kept first so a default Values is the unknown marker rather than a real status.
            /// </summary>
            _UNKNOWN,
            TRUSTED,

            UNAVAILABLE,

            UNSIGNED,

            UNTRUSTED,

            UNSUPPORTED,
        };

        private readonly Values enumValue;

        /// <summary>
        /// Private so that the only known instances are the static fields; ValueOf alone makes
        /// extra, unknown ones.
        /// </summary>
        private Status(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Returns an array of {@link Status} instances containing all the
         * instances of this enumeration.
         *
         * @return The array of enumeration values.
         */
        public static Status[] GetValues() {
            // Returns a copy, so a caller writing into the array cannot change the shared VALUES.
            return (Status[]) VALUES.Clone();
        }

        /**
         * Returns an instance of {@link Status} containing the
         * enumeration matching the specified name,
         *
         * <p>If there is no matching value then this method will return
         * unknown enu instance with '_ _UNKNOWN_ENUM_VALUE_ _' as name.</p>
         *
         * @param name Name of the enum.
         * @return Enum with the specified name.
         * @throws NullReferenceException If the name is null.
         */
        public static Status ValueOf(String name) {
            if (name == null) {
                // A null name is rejected up front; the dictionary lookup below would otherwise
                // throw a different exception.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name from a newer server is kept as a fresh unknown instance instead of failing,
            // so its text is not lost; it is a new object on each call, so compare by value, not
            // by reference.
            return new Status(name, Values._UNKNOWN);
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
         * an instance of {{@link Status}} being deserialized to it's unique
         * Status instance because all the accepted enum constants
         * are expected to be singleton instances.
         *
         * @return The resolved object {@link Status}.
         */
        [System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0051", Justification = "Used during deserialization")]
        private Object ReadResolve() {
            // Known names map back to the shared static instance; unknown names get a new unknown
            // instance.
            return ValueOf(Name);
        }

    };
} // end class SignaturesTypes
} // end package evteto.vcenter.namespace_management.supervisors.supervisor_services
