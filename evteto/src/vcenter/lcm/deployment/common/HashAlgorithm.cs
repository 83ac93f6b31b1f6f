namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    /// <summary>
    /// Open enumeration of checksum algorithms: names outside the known set are kept as instances
    /// marked unknown instead of causing a failure.
    /// </summary>
    public sealed class HashAlgorithm : ApiEnumeration<HashAlgorithm> {
        public enum Values {
            _UNKNOWN,
            /// SHA-256.
            SHA256,
            /// SHA-512.
            SHA512,
        };

        /// SHA-256.
        public static readonly HashAlgorithm SHA256 = new HashAlgorithm("SHA256", Values.SHA256);
        /// SHA-512.
        public static readonly HashAlgorithm SHA512 = new HashAlgorithm("SHA512", Values.SHA512);
        /// <summary>
        /// Order of the known constants as returned by GetValues; it must list every static
        /// constant, or ValueOf would treat the missing one as unknown.
        /// </summary>
        private static readonly HashAlgorithm[] VALUES = new HashAlgorithm[] {SHA256, SHA512};
        private static readonly Dictionary<String, HashAlgorithm> NAME_TO_VALUE_MAP = BuildNameMap<HashAlgorithm>(VALUES);
        private readonly Values enumValue;

        private HashAlgorithm(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static HashAlgorithm[] GetValues() {
            // A clone is returned so callers cannot reorder or replace entries in the shared
            // array.
            return (HashAlgorithm[]) VALUES.Clone();
        }
        /// <summary>
        /// Lookup is exact and case-sensitive; for example, "sha256" gives a new unknown instance,
        /// while "SHA256" gives the shared constant.
        /// </summary>
        public static HashAlgorithm ValueOf(String name) {
            // Null names are rejected up front, since the dictionary lookup would throw on a null
            // key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // found a pre-defined api error constant; return that constant
                return NAME_TO_VALUE_MAP[name];
            }
            // unknown error, create and return an API error instance property
            return new HashAlgorithm(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True only for instances built by ValueOf from a name outside the known set; the name is
        /// still kept for round-tripping.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// This method needed to fix the Enum valueOf method.
        /// </summary>
        /// <returns>
        /// returns the instance of the enum type.
        /// <returns>
        /// </returns>
        private Object ReadResolve() {
            // Maps a deserialised instance back to the shared constant of the same name, so
            // reference comparison with the constants keeps working.
            return ValueOf(Name);
        }
    }

}
