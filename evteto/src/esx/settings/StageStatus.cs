/*
 * Models the stage status as three shared instances plus instances made on demand for names
 * outside that set. ValueOf looks a name up in a map built from VALUES and, on a miss, wraps the
 * name in a new instance whose enum value is _UNKNOWN, so unrecognised strings are kept rather
 * than rejected.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings {

public sealed class StageStatus : ApiEnumeration<StageStatus> {
#pragma warning disable 1591
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so it is the enum's default value 0, and it differs from
            /// UNKNOWN: ValueOf("UNKNOWN") returns the UNKNOWN constant, for which IsUnknown is
            /// false.
            /// </summary>
            _UNKNOWN, STAGED, NOT_STAGED, UNKNOWN
        }
#pragma warning restore 1591

        public static readonly StageStatus STAGED = new StageStatus("STAGED", Values.STAGED);
        public static readonly StageStatus NOT_STAGED = new StageStatus("NOT_STAGED", Values.NOT_STAGED);
        public static readonly StageStatus UNKNOWN = new StageStatus("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// Static initializers run in textual order, so VALUES must follow the constants and
        /// NAME_TO_VALUE_MAP must follow VALUES, or they would capture nulls.
        /// </summary>
        static readonly StageStatus[] VALUES =  new StageStatus[] {
            STAGED,
            NOT_STAGED,
            UNKNOWN,
        };

        static readonly Dictionary<string, StageStatus> NAME_TO_VALUE_MAP = BuildNameMap<StageStatus>(VALUES);

        Values enumValue;

        StageStatus(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Retrieves a static array of all the instances of this class.
        /// The instances are in the same sequence as defined in the class.
        /// </summary>
        public static new StageStatus[] GetValues() {
            // A clone is returned so callers cannot replace or reorder entries in the shared
            // array.
            return (StageStatus[]) VALUES.Clone();
        }

        public static StageStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each miss builds a fresh object; for example, ValueOf("PAUSED") called twice yields
            // two separate instances, both with IsUnknown true.
            return new StageStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return StageStatus.ValueOf(Name);
        }

    }


} // end namespace
