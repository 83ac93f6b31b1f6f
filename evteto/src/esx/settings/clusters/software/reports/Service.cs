using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
namespace evteto.esx.settings.clusters.software.reports {

    /// <summary>
    /// A string-backed enumeration that stays open. Names outside the known set are kept instead of
    /// rejected, so newer services still map onto this type.
    /// </summary>
    public sealed class Service : ApiEnumeration<Service> {
        public static readonly Service VSAN = new Service("VSAN", Values.VSAN);
        /// <summary>
        /// VALUES must list every predefined constant, since both the name map and GetValues are
        /// built from it.
        /// </summary>
        private static readonly Service[] VALUES = {VSAN};
        /// <summary>
        /// Built after VALUES in declaration order. Moving this field above VALUES would make it
        /// initialize from a null array.
        /// </summary>
        private static readonly Dictionary<string, Service> NAME_TO_VALUE_MAP = ApiEnumeration<Service>.BuildNameMap<Service>(VALUES);
        ///<summary>
        /// Enumeration of all the known supported values
        ///</summary>
        public enum Values {
            /// <summary>
            /// Marks names not in the known list. It is never used by a predefined constant.
            /// </summary>
            _UNKNOWN,
            VSAN
        }

        private readonly Values enumValue;

        private Service(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the values of Service defined by this class.
        /// </summary>
        /// <returns>Values defined by this class</returns>
        public static Service[] GetValues() {
            // Make a clone to prevent editing
            return (Service[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the singleton instance of the enumeration constant defined by this class
        /// with the specified name.
        /// </summary>
        /// <param name="name">
        /// Name of the item in the enum.
        /// </param>
        /// <returns>
        /// Singleton instance for the particular name.
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// when <paramref name="name"/> is null.
        /// </exception>
        public static Service ValueOf(string name) {
            if(name == null) {
                throw new NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A name that is not recognized gets a new instance every time, so two unknown
                // values with the same name are different objects. Compare by name, not by
                // reference.
                return new Service(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Returns true if this instance represents an unknown value.
        /// </summary>
        /// <returns>
        /// True if this instance represents an unknown value, otherwise false.
        /// </returns>
        public bool IsUnknown() {
            // True only for instances made by ValueOf from unrecognized names.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enumeration type of this particular enumeration constant.
        /// </summary>
        /// <returns>
        /// Enumeration type of this instance.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// preserve singleton behavior while deserializing
        /// </summary>
        private Object ReadResolve() {
            // Runs the name through ValueOf so that known names resolve back to the shared
            // constant.
            return ValueOf(Name);
        }
    }
}
