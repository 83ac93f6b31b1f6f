using System;
using System.Collections.Generic;
using System.Runtime;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker {
    /// <summary> <p><p>This class implements safe enumeration type for {@link
    /// ActivationState}</p></p> </summary>
    public sealed class ActivationState : evteto.vapi.bindings.ApiEnumeration<ActivationState> {
        /// <summary>
        /// Instances are private; the only ways to get one are the static constants and ValueOf.
        /// </summary>
        private ActivationState(string name, ActivationState.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static ActivationState [] GetValues() {
            // Returns a copy, so callers cannot reorder or replace the shared array. Unknown
            // values are never included.
            return (ActivationState [])VALUES.Clone();
        }

        public static ActivationState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Names not in the map still produce an instance, tagged _UNKNOWN, so newer server
            // values do not fail to parse.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A new object is made on every call for an unknown name, so such values cannot be
                // compared by reference.
                return new ActivationState(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown() {
           return enumValue == Values._UNKNOWN;
        }

        public enum Values {
        /// <para>This class is used to represent the case for an unknown enumeration value.  Abbreviations that are not part of the enumeration value list will be typed as {@link #_UNKNOWN}.</para>
            _UNKNOWN,
            /// <summary>Represents string value <code>PRIMARY_ACTIVE</code>.</summary>
            PRIMARY_ACTIVE,
            /// <summary>Represents string value <code>ALTERNATE_ACTIVE</code>.</summary>
            ALTERNATE_ACTIVE,
            /// <summary>Represents string value <code>ALTERNATE_INACTIVE</code>.</summary>
            ALTERNATE_INACTIVE,
        }

        public static readonly ActivationState PRIMARY_ACTIVE = new ActivationState("PRIMARY_ACTIVE", Values.PRIMARY_ACTIVE);
        public static readonly ActivationState ALTERNATE_ACTIVE = new ActivationState("ALTERNATE_ACTIVE", Values.ALTERNATE_ACTIVE);
        public static readonly ActivationState ALTERNATE_INACTIVE = new ActivationState("ALTERNATE_INACTIVE", Values.ALTERNATE_INACTIVE);
        private readonly ActivationState.Values enumValue;
        /// <summary>
        /// VALUES must come after the constants it lists; static fields initialize in textual
        /// order, and an earlier position would capture nulls.
        /// </summary>
        private static readonly ActivationState [] VALUES = {PRIMARY_ACTIVE, ALTERNATE_ACTIVE, ALTERNATE_INACTIVE};
        /// <summary>
        /// Built from VALUES, so it must come after VALUES in the file.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ActivationState> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ActivationState>.BuildNameMap<ActivationState>(VALUES);
        public ActivationState.Values GetEnumValue() {return enumValue;}
        /// <summary>
        /// Maps a name back through ValueOf, returning the shared constant when the name is known.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
