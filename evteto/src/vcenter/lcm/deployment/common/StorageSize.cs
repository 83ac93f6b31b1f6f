using System;
using System.Collections.Generic;
using evteto.vcenter.lcm.deployment.common;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;


namespace evteto.vcenter.lcm.deployment.common {
#region Enumerations

    /// <summary>
    /// Enum denoting different storage size required by the vCenter.
    /// </summary>

    public sealed class StorageSize : evteto.vapi.bindings.ApiEnumeration<StorageSize> {

        /// <summary>
        /// Set only in the constructor, so a constant's underlying value never changes after
        /// creation.
        /// </summary>
        private readonly StorageSize.Values enumValue;

        private StorageSize(string name, StorageSize.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of all static instances of <see cref="StorageSize"/>
        /// </summary>
        /// <returns> Array of defined StorageSize instances </returns>

        public static StorageSize[] GetValues() {
            // Returns a copy so callers cannot change the shared array that backs the name lookup.
            return (StorageSize[]) VALUES.Clone();
        }

        /// <summary>
        /// Creates an instance of <see cref="StorageSize"/> enumerated type.
        /// Each call to this method with same name argument
        /// will return same instance irrespective of the parent
        /// class loader.
        /// </summary>
        /// <param name="name"> </param>
        /// <returns> Immutable instance of <see cref="StorageSize"/> </returns>

        public static StorageSize ValueOf(string name) {
            // A null name fails at once instead of reaching the dictionary lookup.
            if (name == null) {
                throw new NullReferenceException();
            }

            // Matching is exact and case-sensitive. For example, "large" does not resolve to
            // LARGE.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Sizes outside the three declared ones are kept as unknown, and a new object is built
            // on each call.
            return new StorageSize(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if this is an unknown enumerated type that wasn't statically
        /// declared.
        /// </summary>
        /// <returns> true if this represents an unknown enumerated type </returns>

        public bool IsUnknown() {
            // Only instances built for names outside the declared set report true.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Returns resolved instance of StorageSize during
        /// deserialization.
        /// </summary>
        /// <returns> Resolved instance of StorageSize </returns>

        private object ReadResolve() {
             // Maps a deserialized instance back to the shared constant of the same name.
             return ValueOf(Name);
        }

        /// <summary>
        /// Regular storage to deploy vCenter.
        /// 
        /// When clients pass a value of this class as a parameter, the value should be one of
        /// [the predefined constants] [LARGE], [XLARGE], or [REGULAR].
        /// </summary>

        public static readonly StorageSize REGULAR = new StorageSize("REGULAR", Values.REGULAR);

        /// <summary>
        /// Large storage to deploy vCenter.
        /// 
        /// When clients pass a value of this class as a parameter, the value should be one of
        /// [the predefined constants] [REGULAR], [XLARGE], or [LARGE].
        /// </summary>

        public static readonly StorageSize LARGE = new StorageSize("LARGE", Values.LARGE);

        /// <summary>
        /// Extra-large storage to deploy vCenter.
        /// 
        /// When clients pass a value of this class as a parameter, the value should be one of
        /// [the predefined constants] [REGULAR], [LARGE], or [XLARGE].
        /// </summary>

        public static readonly StorageSize XLARGE = new StorageSize("XLARGE", Values.XLARGE);
        /// <summary>
        /// This line must stay below the constants, because static initializers run in text order.
        /// A new size needs a constant, an entry here and a member in the enum.
        /// </summary>
        private static readonly StorageSize[] VALUES = {REGULAR, LARGE, XLARGE};
        /// <summary>
        /// This line relies on the array above already being filled.
        /// </summary>
        private static readonly Dictionary<string, StorageSize> NAME_TO_VALUE_MAP = BuildNameMap<StorageSize>(VALUES);
        public enum Values {
            /// <summary>
            /// Zero is the enum default, so an unset value reads as unknown rather than REGULAR.
            /// </summary>
            _UNKNOWN = 0,
            REGULAR,
            LARGE,
            XLARGE,
        };
    }

#endregion
}
