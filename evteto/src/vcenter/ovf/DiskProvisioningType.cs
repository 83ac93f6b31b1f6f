namespace evteto.vcenter.ovf {
    /// <summary>
    /// The provisioning of the disks of a deployed package (<c>DiskProvisioningType</c>, "com.evteto.vcenter.ovf.disk_provisioning_type").
    /// </summary>
    public sealed class DiskProvisioningType : evteto.vapi.bindings.ApiEnumeration<DiskProvisioningType> {
        /// <summary>The values of the enumeration.</summary>
        public enum Values {
            /// <summary>A value these bindings do not know.</summary>
            _UNKNOWN = 0,
            /// <summary>thin</summary>
            thin,
            /// <summary>thick</summary>
            thick,
            /// <summary>eagerZeroedThick</summary>
            eagerZeroedThick,
        }
        /// <summary>thin</summary>
        public static readonly DiskProvisioningType thin = new DiskProvisioningType("thin", Values.thin);
        /// <summary>thick</summary>
        public static readonly DiskProvisioningType thick = new DiskProvisioningType("thick", Values.thick);
        /// <summary>eagerZeroedThick</summary>
        public static readonly DiskProvisioningType eagerZeroedThick = new DiskProvisioningType("eagerZeroedThick", Values.eagerZeroedThick);
        private static readonly DiskProvisioningType[] VALUES = new DiskProvisioningType[] { thin, thick, eagerZeroedThick };
        private static readonly System.Collections.Generic.Dictionary<string, DiskProvisioningType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
        private readonly Values enumValue;

        private DiskProvisioningType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns the known values.</summary>
        public static DiskProvisioningType[] GetValues() {
            return (DiskProvisioningType[])VALUES.Clone();
        }

        /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
        public static DiskProvisioningType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new DiskProvisioningType(name, Values._UNKNOWN);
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
