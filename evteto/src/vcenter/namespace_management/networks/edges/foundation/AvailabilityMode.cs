/*
 * Models an availability-mode enumeration as a class with two shared constants. A name lookup is
 * built from the constant array, and any name outside it becomes a new instance marked unknown
 * instead of causing an error.
 */
namespace evteto.vcenter.namespace_management.networks.edges.foundation {

    public sealed class AvailabilityMode : evteto.vapi.bindings.ApiEnumeration<AvailabilityMode> {
        public enum Values {
            _UNKNOWN, ACTIVE_PASSIVE, SINGLE_NODE
        }

        private readonly Values enumValue;

        private AvailabilityMode(string name, Values enumValue)
         : base(name)
         {
            this.enumValue = enumValue;
        }

        public static readonly AvailabilityMode ACTIVE_PASSIVE = new AvailabilityMode("ACTIVE_PASSIVE", Values.ACTIVE_PASSIVE);

        public static readonly AvailabilityMode SINGLE_NODE = new AvailabilityMode("SINGLE_NODE", Values.SINGLE_NODE);

        /// <summary>
        /// This must follow both constants because static fields initialize in text order. Placed
        /// earlier, the array would hold nulls, and so would the name map built from it.
        /// </summary>
        private static readonly AvailabilityMode[] VALUES = new AvailabilityMode[] {
            ACTIVE_PASSIVE, SINGLE_NODE,
        };

        private static readonly System.Collections.Generic.Dictionary<string, AvailabilityMode> NAME_TO_VALUE_MAP = BuildNameMap<AvailabilityMode>(VALUES);

        public static AvailabilityMode[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (AvailabilityMode[])VALUES.Clone();
        }

        public static AvailabilityMode ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name such as FIVE_NODE gives a new instance on each call, with enum
            // value _UNKNOWN.
            return new AvailabilityMode(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
        return ValueOf(Name);
    }
        }
}
