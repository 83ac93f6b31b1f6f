/*
 * Represents a result status as five shared instances (OK, WARNING, TIMEOUT, ERROR, RETRY) plus
 * instances created for any other name. ValueOf resolves a name through a dictionary built from
 * VALUES; names not found become new instances tagged _UNKNOWN that still carry the given name, so
 * the caller can tell an unrecognised status apart with IsUnknown.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings {

public sealed class Status : ApiEnumeration<Status> {
#pragma warning disable 1591
        public enum Values {
            /// <summary>
            /// _UNKNOWN is the first member and so the default value 0; it marks names outside the
            /// set and has no shared instance of its own.
            /// </summary>
            _UNKNOWN, OK, WARNING, TIMEOUT, ERROR, RETRY
        }
#pragma warning restore 1591

        public static readonly Status OK = new Status("OK", Values.OK);
        public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
        public static readonly Status TIMEOUT = new Status("TIMEOUT", Values.TIMEOUT);
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
        public static readonly Status RETRY = new Status("RETRY", Values.RETRY);

        /// <summary>
        /// Declared after the constants because static fields initialise in textual order; moving
        /// it above them would fill the array with nulls and break the name map too.
        /// </summary>
        static readonly Status[] VALUES =  new Status[] {
            OK,
            WARNING,
            TIMEOUT,
            ERROR,
            RETRY,
        };

        static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        Values enumValue;

        Status(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Retrieves a static array of all the instances of this class.
        /// The instances are in the same sequence as defined in the class.
        /// </summary>
        public static new Status[] GetValues() {
            return (Status[]) VALUES.Clone();
        }

        public static Status ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Example: ValueOf("ERROR") returns the shared ERROR instance, while ValueOf("FAILED")
            // returns a new Status named "FAILED" whose GetEnumValue is _UNKNOWN.
            return new Status(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return Status.ValueOf(Name);
        }

    }


} // end namespace
