using System;
using System.Collections.Generic;
using evteto.vcenter.lcm.deployment.common;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;


namespace evteto.vcenter.lcm.deployment.common {
#region Enumerations

    /// <summary>
    /// Status of the deployment workflow execution.
    /// </summary>

    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

        /// <summary>
        /// Set only in the constructor, so a constant's underlying value never changes after
        /// creation.
        /// </summary>
        private readonly Status.Values enumValue;

        private Status(string name, Status.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of all static instances of <see cref="Status"/>
        /// </summary>
        /// <returns> Array of defined Status instances </returns>

        public static Status[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array that backs
            // the name lookup.
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Creates an instance of <see cref="Status"/> enumerated type.
        /// Each call to this method with same name argument
        /// will return same instance irrespective of the parent
        /// class loader.
        /// </summary>
        /// <param name="name"> </param>
        /// <returns> Immutable instance of <see cref="Status"/> </returns>

        public static Status ValueOf(string name) {
            // A null name fails at once instead of reaching the dictionary lookup.
            if (name == null) {
                throw new NullReferenceException();
            }

            // Matching is exact and case-sensitive. For example, "running" is not found and
            // becomes an unknown value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Names the service may add later are kept instead of rejected. Each call builds a new
            // instance, so two unknown results with the same name are distinct objects.
            return new Status(name, Values._UNKNOWN);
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
        /// Returns resolved instance of Status during
        /// deserialization.
        /// </summary>
        /// <returns> Resolved instance of Status </returns>

        private object ReadResolve() {
             // Maps a deserialized instance back to the shared constant of the same name, so
             // comparisons against the constants still hold.
             return ValueOf(Name);
        }

        /// <summary>
        /// waiting to run
        /// </summary>

        public static readonly Status PENDING = new Status("PENDING", Values.PENDING);

        /// <summary>
        /// running
        /// </summary>

        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

        /// <summary>
        /// blocked by failed child
        /// </summary>

        public static readonly Status BLOCKED = new Status("BLOCKED", Values.BLOCKED);

        /// <summary>
        /// execution completed
        /// </summary>

        public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);

        /// <summary>
        /// execution completed with errors
        /// </summary>

        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);

        /// <summary>
        /// Execution was canceled by the user.
        /// </summary>

        public static readonly Status CANCELED = new Status("CANCELED", Values.CANCELED);
        /// <summary>
        /// This line must stay below the constant fields. Static initializers run in text order, so
        /// placing it earlier would fill the array with nulls.
        /// </summary>
        private static readonly Status[] VALUES = {PENDING, RUNNING, BLOCKED, SUCCEEDED, FAILED, CANCELED};
        /// <summary>
        /// This line depends on the array above being filled, so the two must stay in this order.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        public enum Values {
            /// <summary>
            /// Zero is the default of the enum, so an uninitialized value reads as unknown rather
            /// than as a real state.
            /// </summary>
            _UNKNOWN = 0,
            PENDING,
            RUNNING,
            BLOCKED,
            SUCCEEDED,
            FAILED,
            CANCELED,
        };
    }

#endregion
}
