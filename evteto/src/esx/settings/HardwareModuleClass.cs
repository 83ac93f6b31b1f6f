namespace evteto.esx.settings {
    /// <summary>
    /// The <c>HardwareModuleClass</c> enumeration.
    /// </summary>
    public sealed class HardwareModuleClass : evteto.vapi.bindings.ApiEnumeration<HardwareModuleClass> {
        /// <summary>The values of the enumeration.</summary>
        public enum Values {
            /// <summary>A value these bindings do not know.</summary>
            _UNKNOWN = 0,
            /// <summary>SYSTEM_BIOS</summary>
            SYSTEM_BIOS,
            /// <summary>PCI_DEVICE</summary>
            PCI_DEVICE,
            /// <summary>OTHER</summary>
            OTHER,
        }
        /// <summary>SYSTEM_BIOS</summary>
        public static readonly HardwareModuleClass SYSTEM_BIOS = new HardwareModuleClass("SYSTEM_BIOS", Values.SYSTEM_BIOS);
        /// <summary>PCI_DEVICE</summary>
        public static readonly HardwareModuleClass PCI_DEVICE = new HardwareModuleClass("PCI_DEVICE", Values.PCI_DEVICE);
        /// <summary>OTHER</summary>
        public static readonly HardwareModuleClass OTHER = new HardwareModuleClass("OTHER", Values.OTHER);
        private static readonly HardwareModuleClass[] VALUES = new HardwareModuleClass[] { SYSTEM_BIOS, PCI_DEVICE, OTHER };
        private static readonly System.Collections.Generic.Dictionary<string, HardwareModuleClass> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
        private readonly Values enumValue;

        private HardwareModuleClass(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns the known values.</summary>
        public static HardwareModuleClass[] GetValues() {
            return (HardwareModuleClass[])VALUES.Clone();
        }

        /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
        public static HardwareModuleClass ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new HardwareModuleClass(name, Values._UNKNOWN);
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
}
