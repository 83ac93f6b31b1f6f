 using evteto.vapi.bindings;
using System;
using System.Collections.Generic;

namespace evteto.snapservice
{
    /// <summary>
    /// A closed set of named status values that still keeps names the client does not recognize.
    /// </summary>
    public sealed class ProtectionGroupStatus : ApiEnumeration<ProtectionGroupStatus> {
        /// <summary>
        /// _UNKNOWN is first so that default(Values) is _UNKNOWN.
        /// </summary>
        public enum Values {
                _UNKNOWN,
                ACTIVE,
                PAUSED,
                MARKED_FOR_DELETE,
                DEMOTED,
                DORMANT,
                RECOVERY,
                DORMANT_RANSOMWARE_RECOVERY,
                DORMANT_PARTIAL_RECOVERY,
                ACTIVE_RANSOMWARE_RECOVERY,
                ACTIVE_PARTIAL_RECOVERY,
                PAUSED_RANSOMWARE_RECOVERY,
                PAUSED_PARTIAL_RECOVERY
        }

        private readonly ProtectionGroupStatus.Values enumValue;

       private ProtectionGroupStatus(string name, ProtectionGroupStatus.Values enumValue) : base(name) {
            this.enumValue= enumValue;
        }

        public static readonly ProtectionGroupStatus ACTIVE = new ProtectionGroupStatus("ACTIVE", Values.ACTIVE);

        public static readonly ProtectionGroupStatus PAUSED = new ProtectionGroupStatus("PAUSED", Values.PAUSED);

        public static readonly ProtectionGroupStatus MARKED_FOR_DELETE = new ProtectionGroupStatus("MARKED_FOR_DELETE", Values.MARKED_FOR_DELETE);

        public static readonly ProtectionGroupStatus DEMOTED = new ProtectionGroupStatus("DEMOTED", Values.DEMOTED);

        public static readonly ProtectionGroupStatus DORMANT = new ProtectionGroupStatus("DORMANT", Values.DORMANT);

        public static readonly ProtectionGroupStatus RECOVERY = new ProtectionGroupStatus("RECOVERY", Values.RECOVERY);

        public static readonly ProtectionGroupStatus DORMANT_RANSOMWARE_RECOVERY = new ProtectionGroupStatus("DORMANT_RANSOMWARE_RECOVERY", Values.DORMANT_RANSOMWARE_RECOVERY);

        public static readonly ProtectionGroupStatus DORMANT_PARTIAL_RECOVERY = new ProtectionGroupStatus("DORMANT_PARTIAL_RECOVERY", Values.DORMANT_PARTIAL_RECOVERY);

        public static readonly ProtectionGroupStatus ACTIVE_RANSOMWARE_RECOVERY = new ProtectionGroupStatus("ACTIVE_RANSOMWARE_RECOVERY", Values.ACTIVE_RANSOMWARE_RECOVERY);

        public static readonly ProtectionGroupStatus ACTIVE_PARTIAL_RECOVERY = new ProtectionGroupStatus("ACTIVE_PARTIAL_RECOVERY", Values.ACTIVE_PARTIAL_RECOVERY);

        public static readonly ProtectionGroupStatus PAUSED_RANSOMWARE_RECOVERY = new ProtectionGroupStatus("PAUSED_RANSOMWARE_RECOVERY", Values.PAUSED_RANSOMWARE_RECOVERY);

        public static readonly ProtectionGroupStatus PAUSED_PARTIAL_RECOVERY = new ProtectionGroupStatus("PAUSED_PARTIAL_RECOVERY", Values.PAUSED_PARTIAL_RECOVERY);

        /// <summary>
        /// This must stay below the static instances, because static initializers run in textual
        /// order and an earlier array would hold nulls. _UNKNOWN is left out, so GetValues and the
        /// name map never yield it.
        /// </summary>
        private static readonly ProtectionGroupStatus[] VALUES = new ProtectionGroupStatus[] {ACTIVE, PAUSED, MARKED_FOR_DELETE, DEMOTED, DORMANT, RECOVERY, DORMANT_RANSOMWARE_RECOVERY, DORMANT_PARTIAL_RECOVERY, ACTIVE_RANSOMWARE_RECOVERY, ACTIVE_PARTIAL_RECOVERY, PAUSED_RANSOMWARE_RECOVERY, PAUSED_PARTIAL_RECOVERY};

        private static readonly System.Collections.Generic.Dictionary<string, ProtectionGroupStatus> NAME_TO_VALUE_MAP = BuildNameMap<ProtectionGroupStatus>(VALUES);

        /// <summary>
        /// Returns the specification values defined by this class.
        ///
        /// <return>
        /// The specification values defined by this class.
        /// </return>
        /// </summary>
        public static ProtectionGroupStatus[] GetValues() {
            // A copy is returned so callers cannot overwrite the shared private array.
            return (ProtectionGroupStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the specification value corresponding to the given String.
        ///
        /// <param name="name">
        /// a String specification value.
        /// </param>
        /// <return>
        /// The ProtectionGroupStatus instance associated with the provided String.
        /// </return>
        /// </summary>
        public static ProtectionGroupStatus ValueOf(string name) {
            // The null check throws before the lookup, so a null name gives NullReferenceException
            // instead of the dictionary's ArgumentNullException.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // A name not in the map gets a new instance on every call. Two unknown results with
            // the same name are therefore different objects, so test with IsUnknown rather than
            // comparing references.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Return the instance corresponding to unknown specifications.
            return new ProtectionGroupStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if the specification value was not recognized.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the equivalent enum value for this specification instance.
        ///
        /// <return>
        /// The Values instance associated with this ProtectionGroupStatus instance.
        /// </return>
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves this instance to the appropriate ProtectionGroupStatus instance by its name.
        ///
        /// <return>
        /// The ProtectionGroupStatus instance for this name
        /// </return>
        /// </summary>
        private object ReadResolve() {
            // This maps the instance back to the shared constant with the same name, or to a new
            // unknown instance if the name is not recognized.
            return ValueOf(base.Name);
        }
    }
}
