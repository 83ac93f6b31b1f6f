/*
 * Defines a closed set of four named rollback states as shared singleton instances, plus a way to
 * carry names the set does not know. Each instance pairs its string name, passed to the base
 * enumeration, with a Values member. ValueOf looks a name up in a map built once from VALUES and,
 * when the name is missing, falls back to a fresh _UNKNOWN instance, so callers can read
 * unfamiliar values without failing.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.bindings;


namespace evteto.appliance {
#pragma warning restore 1591
#pragma warning disable 1591
    public sealed class AutoRollbackState : evteto.vapi.bindings.ApiEnumeration<AutoRollbackState> {
#pragma warning restore 1591
#pragma warning disable 1591
        public static readonly AutoRollbackState ROLLBACK_NOT_STARTED = new AutoRollbackState("ROLLBACK_NOT_STARTED", Values.ROLLBACK_NOT_STARTED);
#pragma warning restore 1591
#pragma warning disable 1591
        public static readonly AutoRollbackState ROLLBACK_IN_PROGRESS = new AutoRollbackState("ROLLBACK_IN_PROGRESS", Values.ROLLBACK_IN_PROGRESS);
#pragma warning restore 1591
#pragma warning disable 1591
        public static readonly AutoRollbackState ROLLBACK_SUCCEEDED = new AutoRollbackState("ROLLBACK_SUCCEEDED", Values.ROLLBACK_SUCCEEDED);
#pragma warning restore 1591
#pragma warning disable 1591
        public static readonly AutoRollbackState ROLLBACK_FAILED = new AutoRollbackState("ROLLBACK_FAILED", Values.ROLLBACK_FAILED);
#pragma warning restore 1591

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the four
        /// instances and above the name map, or it would hold nulls.
        /// </summary>
        private static readonly AutoRollbackState[] VALUES = new AutoRollbackState[] {ROLLBACK_NOT_STARTED, ROLLBACK_IN_PROGRESS, ROLLBACK_SUCCEEDED, ROLLBACK_FAILED}; 
        private static readonly Dictionary<string, AutoRollbackState> NAME_TO_VALUE_MAP = BuildNameMap<AutoRollbackState>(VALUES);
#pragma warning disable 1591
        public enum Values {
             /// <summary>
             /// _UNKNOWN comes first, so it is the zero value and also what default(Values) gives.
             /// </summary>
             _UNKNOWN,
             ROLLBACK_NOT_STARTED,
             ROLLBACK_IN_PROGRESS,
             ROLLBACK_SUCCEEDED,
             ROLLBACK_FAILED
        }
#pragma warning restore 1591

        private readonly Values enumValue;

        private AutoRollbackState(string name, Values enumValue) : base (name)  {
            this.enumValue = enumValue;
        }

#pragma warning disable 1591
        public static AutoRollbackState[] GetValues() {
            // Returns a copy, so a caller writing into the result cannot change VALUES or the map
            // built from it.
            return (AutoRollbackState[])VALUES.Clone();
        }
#pragma warning restore 1591

#pragma warning disable 1591
        public static AutoRollbackState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            // For an unrecognised name such as "ROLLBACK_PAUSED", every call builds a new instance
            // that keeps the name and reports IsUnknown() as true.
            return new AutoRollbackState(name, Values._UNKNOWN);
        }
#pragma warning restore 1591

#pragma warning disable 1591
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
#pragma warning restore 1591

#pragma warning disable 1591
        public Values GetEnumValue() {
            return enumValue;
        }
#pragma warning restore 1591
#pragma warning disable 1591
        private object ReadResolve() {
            return ValueOf(Name);
        }
#pragma warning restore 1591
    }
#pragma warning disable 1591
}
#pragma warning restore 1591
