using System;
using System.Collections.Generic;


namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Class representing supported hardware module types
    /// </summary>
    public sealed class HardwareModuleClass : vapi.bindings.ApiEnumeration<HardwareModuleClass> {

        /// <summary>
        /// Static fields initialize in textual order. These three must stay above VALUES, and
        /// VALUES above NAME_TO_VALUE_MAP; otherwise the array would hold nulls.
        /// </summary>
        public static readonly HardwareModuleClass SYSTEM_BIOS = new HardwareModuleClass("SYSTEM_BIOS", Values.SYSTEM_BIOS);

        public static readonly HardwareModuleClass PCI_DEVICE = new HardwareModuleClass("PCI_DEVICE", Values.PCI_DEVICE);

        public static readonly HardwareModuleClass OTHER = new HardwareModuleClass("OTHER", Values.OTHER);

        /// <summary>
        /// All known values of HardwareModuleClass.
        /// </summary>
        private static readonly HardwareModuleClass[] VALUES = new HardwareModuleClass[] { SYSTEM_BIOS, PCI_DEVICE, OTHER };

        /// <summary>
        /// Map of the known value names to their HardwareModuleClass instances.
        /// </summary>
        private static readonly Dictionary<string, HardwareModuleClass> NAME_TO_VALUE_MAP = vapi.bindings.ApiEnumeration<HardwareModuleClass>.BuildNameMap<HardwareModuleClass>(VALUES);

        /// <summary>
        /// Enumeration of the values the underlying runtime type of HardwareModuleClass type can take.
        /// </summary>
        public enum Values {

            /// <summary>
            /// 'Unknown' value for enumerations that are not generated.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// These follow _UNKNOWN, which as the first member is 0 and therefore the default of
            /// Values. Each member's name matches the string given to its instance above.
            /// </summary>
            SYSTEM_BIOS,
            PCI_DEVICE,
            OTHER
        }

        /// <summary>
        /// Internal constructor using the backing enum value.
        /// </summary>
        /// <param name="name">Name of the enum type</param>
        /// <param name="enumValue">Value of the specified enum type</param>
        private HardwareModuleClass(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the values the underlying runtime type of HardwareModuleClass
        /// type can take.
        /// </summary>
        /// <returns>Array of the underlying runtime type values</returns>
        public static HardwareModuleClass[] GetValues() {
            // Returns a copy so callers cannot alter the static array. No _UNKNOWN instance
            // appears in it.
            return (HardwareModuleClass[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the enum constant of this type with the specified name.
        /// </summary>
        /// <param name="name">the name of the enum constant to be returned</param>
        /// <return >The HardwareModuleClass instance corresponding to the given name</return>
        public static HardwareModuleClass ValueOf(String name)  {
            // A null name throws NullReferenceException, not an argument exception.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name returns the shared static instance, so reference comparison works for
            // these.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any other name is kept on a new _UNKNOWN instance instead of failing. Each call
            // creates a distinct object, so two unknown values with the same name are not the same
            // reference.
            return new HardwareModuleClass(name, Values._UNKNOWN);

        }

        /// <summary>
        /// Returns true if this represents an unknown module type, i.e. a value that
        /// is not defined in this version of the bindings.
        /// </summary>
        /// <return>true if this is an instance of an unknown module value</return>
        public Boolean IsUnknown()  {
            // True for every name that is not one of the three constants.
            return (enumValue == Values._UNKNOWN);
        }

        /// <summary>
        /// Return the underlying enum value.
        /// </summary>
        /// <return>HardwareModuleClass.Values type</return>
        public Values GetEnumValue()  {
            return enumValue;
        }

        /// <summary>
        /// Backing enum value for HardwareModuleClass.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Deserializer hook to ensure we 'promote' the deserialized instance to be
        /// one among the known/static enumeration types.
        /// </summary>
        /// <return>Known, resolved HardwareModuleClass instance</return>
        private Object ReadResolve() {
            // Known names map back to their static instances. Unrecognized names become a new
            // _UNKNOWN instance.
            return HardwareModuleClass.ValueOf(this.Name);
        }
    }


}
