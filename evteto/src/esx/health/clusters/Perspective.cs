using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.esx.health.clusters {

    /// <summary>
    /// The <code>Perspective</code> class defines the context of the check
    /// operations.
    /// </summary>
    public sealed class Perspective : evteto.vapi.bindings.ApiEnumeration<Perspective> {

        /// <summary>
        /// The context is BEFORE entering maintenance mode. All checks that should
        /// be applied before placing the host into maintenance mode are run in this
        /// perspective.
        /// </summary>
        public static readonly Perspective BEFORE_ENTER_MAINTENANCE = new Perspective("BEFORE_ENTER_MAINTENANCE", Values.BEFORE_ENTER_MAINTENANCE);
        /// <summary>
        /// The context is BEFORE applying software/vib update. All checks that
        /// should be applied before update are run in this perspective.
        /// </summary>
        public static readonly Perspective BEFORE_START_APPLY = new Perspective("BEFORE_START_APPLY", Values.BEFORE_START_APPLY);
        /// <summary>
        /// The context is BEFORE host remediation If the cluster is in DRS mode,
        /// this will be called once before applying all the recommendations from
        /// the DRS engine. It will be called once for other clusters before applying
        /// the recommendation one by one.
        /// </summary>
        public static readonly Perspective BEFORE_HOST_REMEDIATION = new Perspective("BEFORE_HOST_REMEDIATION", Values.BEFORE_HOST_REMEDIATION);
        /// <summary>
        /// This order is what GetValues returns.
        /// </summary>
        private static readonly Perspective[] VALUES = new Perspective[]{BEFORE_ENTER_MAINTENANCE, BEFORE_START_APPLY, BEFORE_HOST_REMEDIATION};
        /// <summary>
        /// Only the names in VALUES can be looked up; any other name falls through to an unknown
        /// instance in ValueOf.
        /// </summary>
        private static readonly Dictionary<string, Perspective> NAME_TO_VALUE_MAP = BuildNameMap<Perspective>(VALUES);

        public enum Values {
            /// <summary>
            /// Unknown value.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// The context is BEFORE entering maintenance mode. All checks that should
            /// be applied before placing the host into maintenance mode are run in this
            /// perspective.
            /// </summary>
            BEFORE_ENTER_MAINTENANCE,
            /// <summary>
            /// The context is BEFORE applying software/vib update. All checks that
            /// should be applied before update are run in this perspective.
            /// </summary>
            BEFORE_START_APPLY,
            /// <summary>
            /// The context is BEFORE host remediation If the cluster is in DRS mode,
            /// this will be called once before applying all the recommendations from
            /// the DRS engine. It will be called once for other clusters before applying
            /// the recommendation one by one.
            /// </summary>
            BEFORE_HOST_REMEDIATION,
        }

        private readonly Values enumValue;
        private Perspective(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
    
        /// <summary>
        /// Get a list of all <c>Perspective</c> instances.
        /// </summary>
        /// <return>
        /// List of all <c>Perspective</c> instances.
        /// </return>
        public static Perspective[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return (Perspective[]) VALUES.Clone();
        }

        /// <summary>
        /// Get the <c>Perspective</c> instance associated with the <c>string</c> value. If the value does not match any cached instance, a new enum is returned. 
        /// </summary>
        /// <param name="name">The <c>string</c> value.</param>
        /// <return> The <c>Perspective</c> instance.</return>
        /// <exception cref="System.NullReferenceException">if the <paramref name="name"/> argument is null.
        /// </exception>
        public static Perspective ValueOf(string name) {
            if (name == null) {
                // Null is rejected before the map lookup, where a null key would fail in any case.
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names are kept rather than rejected, so values from a newer service still
            // come through; each call makes a new instance, so two unknowns are not the same
            // object.
            return new Perspective(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check if the current object is unknown.
        /// </summary>
        /// <return>
        /// <c>true</c> if the object is unknown, <c>false</c> otherwise.
        /// </return>
        public bool IsUnknown() {
            // True only for names that were not in the map, since known instances never carry
            // _UNKNOWN.
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Get the enum value of this instance, <c>Values._UNKNOWN</c> for an unknown name.
        /// </summary>
        /// <return> The <c>Perspective.Values</c> value.</return>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private object ReadResolve() {
            // Maps a rebuilt instance back through ValueOf, so known names resolve to the shared
            // static instances.
            return ValueOf(base.Name);
        }
    }
}
