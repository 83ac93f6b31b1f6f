using System;
using System.Collections.Generic;


using enumvalues = evteto.vcenter.deployment.HistoryMigrationOption.Values;

namespace evteto.vcenter.deployment {

    [System.Reflection.ObfuscationAttribute(Feature="renaming", ApplyToMembers=false)]
    public sealed class HistoryMigrationOption : evteto.vapi.bindings.ApiEnumeration<HistoryMigrationOption> {

        public static readonly HistoryMigrationOption EVENTS_TASKS =
            new HistoryMigrationOption("EVENTS_TASKS", enumvalues.EVENTS_TASKS);
        public static readonly HistoryMigrationOption ALL =
            new HistoryMigrationOption("ALL", enumvalues.ALL);

        /// <summary>
        /// Static initializers run in the order they appear in the file. This array must stay after
        /// the constants and before the map, and a new constant must be added here too.
        /// </summary>
        private static readonly HistoryMigrationOption[] VALUES = new HistoryMigrationOption[] {
            EVENTS_TASKS
            , ALL
        };


        private static readonly System.Collections.Generic.Dictionary<string, HistoryMigrationOption> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<HistoryMigrationOption>.BuildNameMap<HistoryMigrationOption>(VALUES);
        private readonly Values enumValue;

        public enum Values {
            /// <summary>
            /// _UNKNOWN has the value 0, so default(Values) reads as unknown.
            /// </summary>
            _UNKNOWN, 
            EVENTS_TASKS, 
            ALL
        }


        private HistoryMigrationOption(string name, enumvalues enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns the HistoryMigrationOption instances which represents history migration
        /// options for vCenter import size estimation.
        ///
        /// <para>Note: when two HistoryMigrationOption instances have the same name, they are equal</para> 
        /// </summary>
        /// <returns>
        /// HistoryMigrationOption instances which represents history migration options for
        /// vCenter import size estimation.
        /// </returns>
        public static HistoryMigrationOption[] GetValues() {
            // Returns a clone, so callers cannot change the shared array.
            return (HistoryMigrationOption[]) VALUES.Clone();
        }


        /// <summary>
        /// Returns the HistoryMigrationOption instance which represents history migration
        /// options for vCenter import size estimation.
        /// </summary>
        /// <param name="name">
        /// The string representation of vCenter history migration
        /// options.
        /// </param>
        /// <returns>
        /// the HistoryMigrationOption instance cooresponding to the given String. This
        /// method always return an object, even when a new value is
        /// introduced in a new library version and the client is using an
        /// older binding. In this case, the returned object will be an "UNKNOWN"
        /// enum. This enables evolution of enumerations over time.
        /// </returns>
        public static HistoryMigrationOption ValueOf(String name) {
            if (name == null) {
                // Null is rejected instead of becoming an unknown instance.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unknown name produces a new instance that keeps the name given. Compare these
            // with Equals, not by reference.
            return new HistoryMigrationOption(name, enumvalues._UNKNOWN);
        }


        /// <summary>
        /// Check if the HistoryMigrationOption has the _Values.UNKNOWN value.
        /// _Values.UNKNOWN is an enumeration value that the SDK does not recognize. It is
        /// returned by ValueOf when a new server version returns an enumeration value that
        /// an older client does not know about. In this case, you can check if this Value
        /// is _Values.UNKNOWN and call GetName to get the string value returned by the
        /// server.  This can happen when you are using an older SDK to talk to a newer
        /// server.
        /// </summary>
        /// <returns>
        /// true if the value of this enum instance is _Values.UNKNOWN, false
        /// otherwise.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == enumvalues._UNKNOWN;
        }


        /// <summary>
        /// Returns the _Values.Values value of this enum instance.
        /// </summary>
        /// <returns>
        /// _Values.Values value if this enum instance.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolving by Name maps a recreated instance back to the shared constant, or to a new
        /// unknown instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
