using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// The SizingHint class defines the sizing hint options. Enumeration of
    /// sizing hint options.
    /// </summary>

    public sealed class  SizingHint :
        ApiEnumeration<SizingHint> {
            /// <summary>
            /// An enumeration specifying the valid values.
            /// </summary>

        public enum Values {
            TINY = 1,
            SMALL = 2,
            MEDIUM = 3,
            LARGE = 4,
            /// <summary>
            /// _UNKNOWN is zero so a default Values is never mistaken for a real size; the other
            /// numbers follow the order of the sizes and must stay nonzero.
            /// </summary>
            _UNKNOWN = 0 };

        public static readonly SizingHint TINY =
            new SizingHint("TINY", Values.TINY);

        public static readonly SizingHint SMALL =
            new SizingHint("SMALL", Values.SMALL);

        public static readonly SizingHint MEDIUM =
            new SizingHint("MEDIUM", Values.MEDIUM);

        public static readonly SizingHint LARGE =
            new SizingHint("LARGE", Values.LARGE);

        /// <summary>
        /// A size added to Values must also be listed here, or ValueOf will treat its name as
        /// unknown.
        /// </summary>
        private static readonly SizingHint[] VALUES = new SizingHint[] {TINY, SMALL, MEDIUM, LARGE};
        private static readonly Dictionary<String,SizingHint> NAME_TO_VALUE_MAP
             = BuildNameMap<SizingHint>(VALUES);

        /// <summary>
        /// Returns an array of items of type SizingHint that this class can take
        /// </summary>
        /// <return>
        /// array of type SizingHint
        /// </return>
        public static SizingHint[] GetValues() {
            // A copy is returned so callers cannot change the shared array that backs the name
            // map.
            return (SizingHint[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the item of type SizingHint corresponding to the given string
        /// </summary>
        /// <param name="name">
        /// String value corresponding to the item of type SizingHint
        /// </param>
        /// <return>
        /// Item of type SizingHint corresponding to the parameter name
        /// </return>
        public static SizingHint ValueOf(String name)
        {
            // A null name is rejected instead of becoming an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name such as a size from a newer server is kept as an unknown
            // instance, not refused; each call makes a new object.
            return new SizingHint(name, Values._UNKNOWN);
        }

        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so only the four constants and the unknown instances from
        /// ValueOf exist.
        /// </summary>
        private SizingHint(String name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Checks whether the current item of type SizingHint is _UNKNOWN
        /// </summary>
        /// <return>
        /// True if the current item of type SizingHint is _UNKNOWN, otherwise returns false
        /// </return>
        public Boolean IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the current item of type SizingHint as an item of type Values
        /// </summary>
        /// <return>
        /// the current item as an item of type Values.
        /// </return>
        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>
        /// Resolves and replaces this instance with the unique instance.
        /// </summary>
        /// <returns>
        /// Unique <c>SizingHint</c> instance.
        /// </returns>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
