using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies {

    /// <summary>
    /// The ``PolicyStrictness`` class defines the allowed values for strictness
    /// state of compute polices.
    /// </summary>

    public sealed class PolicyStrictness : evteto.vapi.bindings.ApiEnumeration<PolicyStrictness> {

        /// <summary>
        /// Used to serialize and deserialize a value in the enumeration
        /// </summary>

        public enum Values {
            /// <summary>
            /// Sentinel for strictness names this client does not recognise; it is kept out of
            /// VALUES and the name map, so only ValueOf produces it.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// In this mode, if a placement violates policy, vSphere DRS returns a
            /// recommendation to update the VM to be compliant with all applicable
            /// policies. vSphere DRS then returns a placement recommendation
            /// corresponding to the update.
            /// </summary>
            PREFERRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION,
            /// <summary>
            /// In this mode, vSphere DRS will only place this VM if placement
            /// conforms to policies. If the policy requires stretched clusters and
            /// vSphere DRS discovers one, it returns a recommendation to update the
            /// VM to have a compliant storage policy and a recommendation to update
            /// the VM to have a compliant compute policy.
            /// </summary>
            REQUIRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION}

        /// <summary>
        /// <summary>
        /// In this mode, if a placement violates policy, vSphere DRS returns a
        /// recommendation to update the VM to be compliant with all applicable
        /// policies. vSphere DRS then returns a placement recommendation
        /// corresponding to the update.
        /// </summary>
        public static readonly PolicyStrictness PREFERRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION = new PolicyStrictness("PREFERRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION", Values.PREFERRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION);

        /// <summary>
        /// <summary>
        /// In this mode, vSphere DRS will only place this VM if placement
        /// conforms to policies. If the policy requires stretched clusters and
        /// vSphere DRS discovers one, it returns a recommendation to update the
        /// VM to have a compliant storage policy and a recommendation to update
        /// the VM to have a compliant compute policy.
        /// </summary>
        public static readonly PolicyStrictness REQUIRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION = new PolicyStrictness("REQUIRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION", Values.REQUIRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION);

        /// <summary>
        /// Lists only the two defined modes; this order is what GetValues returns.
        /// </summary>
        private static readonly PolicyStrictness[] VALUES = new PolicyStrictness[]{PREFERRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION, REQUIRED_DURING_PLACEMENT_PREFERRED_DURING_EXECUTION};

        private readonly Values enumValue;

        /// <summary>
        /// Depends on VALUES already being set, so this field must stay below VALUES in the
        /// declaration order.
        /// </summary>
        private static readonly Dictionary<string, PolicyStrictness> NAME_TO_VALUE_MAP = BuildNameMap<PolicyStrictness>(VALUES);

        /// <summary>
        /// Private so outside code gets only the two shared constants or what ValueOf creates for
        /// an unrecognised name.
        /// </summary>
        private PolicyStrictness(String name, Values enumValue) : base(name){
            this.enumValue = enumValue;
        }

        /// <summary>
        /// <summary>
        /// Returns the list of values defined by this enum.
        /// </summary>
        /// <returns>
        /// Array of the values defined in this enum.
        /// </returns>
        public static PolicyStrictness[] GetValues() {
            // Returns a copy so the shared array cannot be changed by callers.
            return (PolicyStrictness[])VALUES.Clone();
        }

        /// <summary>
        /// <summary>
        /// Returns the value associated with the specified name.
        /// <para></para>
        /// This method returns an ApiEnumeration of type PolicyStrictness
        /// with the specified name. If such a value is not defined then this
        /// method returns an ApiEnumeration whose value is set to
        /// PolicyStrictness.Values.UNKNOWN.
        /// </summary>
        /// <param name="name">
        /// Name of the enum value being requested
        /// </param>
        /// <returns>
        /// The associated PolicyStrictness with the specified name.
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// if the name argument is null
        /// </exception>
        public static PolicyStrictness ValueOf(String name) {
            // Rejects null before the dictionary lookup, which would otherwise throw
            // ArgumentNullException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Exact, case sensitive match on the full mode name.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Unknown names are kept as given, so the original string still goes back out when
                // the value is serialized again.
                return new PolicyStrictness(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// <summary>
        /// Returns true if enumValue corresponds to
        /// PolicyStrictness.Values.UNKNOWN
        /// </summary>
        /// <returns>
        /// true if enumValue corresponds to the unknown value for enum
        /// </returns>
        public bool IsUnknown() {
            // True only for the _UNKNOWN sentinel produced by ValueOf for a name outside VALUES.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// <summary>
        /// Returns the associated PolicyStrictness.Values instance
        /// corresponding to this PolicyStrictness instance.
        /// </summary>
        /// <returns>
        /// The PolicyStrictness.Values with which this ApiEnumeration
        /// instance is associated.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Runs ValueOf on the stored name so known modes resolve back to the shared constants
        /// after deserialization.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
