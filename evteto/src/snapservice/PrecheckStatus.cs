using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



namespace evteto.snapservice {
    public sealed class PrecheckStatus : ApiEnumeration<PrecheckStatus> {

        public enum Values {
              /// <summary>
              /// Marks names this client does not recognise. It is left out of VALUES, so GetValues
              /// never returns it.
              /// </summary>
              _UNKNOWN,
              OK,
              WARNING,
              ERROR
        }

        public static readonly PrecheckStatus OK = new PrecheckStatus("OK", Values.OK);

        public static readonly PrecheckStatus WARNING = new PrecheckStatus("WARNING", Values.WARNING);

        public static readonly PrecheckStatus ERROR = new PrecheckStatus("ERROR", Values.ERROR);


        private readonly Values enumValue;


        private PrecheckStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Static fields initialise in textual order. This array must come after OK, WARNING and
        /// ERROR, and the map after the array, or they would hold nulls.
        /// </summary>
        private static readonly PrecheckStatus[] VALUES = new PrecheckStatus[] { OK, WARNING, ERROR};

        private static readonly Dictionary<string, PrecheckStatus> NAME_TO_VALUE_MAP = BuildNameMap<PrecheckStatus>(VALUES);

        /// <summary>
        /// Returns the list of known values of <see cref="PrecheckStatus"/>.
        /// </summary>
        public static PrecheckStatus[] GetValues() {
            // Returns a copy, so callers cannot alter the shared array that the name map was built
            // from.
            return (PrecheckStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the <see cref="PrecheckStatus"/> instance matching the provided name.
        /// </summary>
        /// <param name="name">
        /// The name of the <see cref="PrecheckStatus"/> enumeration value to be returned.
        /// </param>
        public static PrecheckStatus ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Return an instance to represent unknown values
            return new PrecheckStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Determines if the enumeration value is not known.
        /// </summary>
        public Boolean IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the Value enumeration value.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }


        private Object ReadResolve() {
            return PrecheckStatus.ValueOf(Name);
        }

    }
}
