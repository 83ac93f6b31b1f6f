using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies {

    /// <summary>
    /// The ``PolicyCompliance`` class defines the allowed values for compliance
    /// state of compute polices.
    /// </summary>

    public sealed class PolicyCompliance : evteto.vapi.bindings.ApiEnumeration<PolicyCompliance> {

        /// <summary>
        /// Used to serialize and deserialize a value in the enumeration
        /// </summary>

        public enum Values {
            /// <summary>
            /// Sentinel for names this client does not know; it has no entry in VALUES or the name
            /// map, so ValueOf can still return a value for a name sent by a newer server without
            /// failing.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Clients can use this value when creating or updating a compute
            /// policy, or placing a VM via the vSphere DRS API. Instructs vCenter
            /// Server to evaluate compliance against any entity, stretched cluster
            /// (only available for optimum placement recommendations),
            /// compute-unit, or datastore. vCenter Server sets this value if it is
            /// not able to determine compliance against an entity.
            /// </summary>
            UNKNOWN,
            /// <summary>
            /// Clients can only read this value when the compliance state of a
            /// compute policy is not applicable or when vCenter Server provides
            /// recommendations for the placement of virtual machines.
            /// </summary>
            NOT_APPLICABLE,
            /// <summary>
            /// Clients can only read this value when the compliance state of a
            /// compute policy is compliant or when vCenter Server provides
            /// recommendations for the placement of virtual machines.
            /// </summary>
            COMPLIANT,
            /// <summary>
            /// Clients can only read this value when the compliance state of a
            /// compute policy is not compliant or when vCenter Server provides
            /// recommendations for the placement of virtual machines.
            /// </summary>
            NOT_COMPLIANT}

        /// <summary>
        /// <summary>
        /// Clients can use this value when creating or updating a compute
        /// policy, or placing a VM via the vSphere DRS API. Instructs vCenter
        /// Server to evaluate compliance against any entity, stretched cluster
        /// (only available for optimum placement recommendations),
        /// compute-unit, or datastore. vCenter Server sets this value if it is
        /// not able to determine compliance against an entity.
        /// </summary>
        public static readonly PolicyCompliance UNKNOWN = new PolicyCompliance("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// <summary>
        /// Clients can only read this value when the compliance state of a
        /// compute policy is not applicable or when vCenter Server provides
        /// recommendations for the placement of virtual machines.
        /// </summary>
        public static readonly PolicyCompliance NOT_APPLICABLE = new PolicyCompliance("NOT_APPLICABLE", Values.NOT_APPLICABLE);

        /// <summary>
        /// <summary>
        /// Clients can only read this value when the compliance state of a
        /// compute policy is compliant or when vCenter Server provides
        /// recommendations for the placement of virtual machines.
        /// </summary>
        public static readonly PolicyCompliance COMPLIANT = new PolicyCompliance("COMPLIANT", Values.COMPLIANT);

        /// <summary>
        /// <summary>
        /// Clients can only read this value when the compliance state of a
        /// compute policy is not compliant or when vCenter Server provides
        /// recommendations for the placement of virtual machines.
        /// </summary>
        public static readonly PolicyCompliance NOT_COMPLIANT = new PolicyCompliance("NOT_COMPLIANT", Values.NOT_COMPLIANT);

        /// <summary>
        /// Order here is the order GetValues reports; _UNKNOWN is left out, so it is never listed
        /// and never found by name lookup.
        /// </summary>
        private static readonly PolicyCompliance[] VALUES = new PolicyCompliance[]{UNKNOWN, NOT_APPLICABLE, COMPLIANT, NOT_COMPLIANT};

        /// <summary>
        /// Kept beside the base name so a switch can run on a C# enum while the wire form stays the
        /// string name.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Built from VALUES during static initialization, so VALUES must be declared above this
        /// field; otherwise BuildNameMap would be handed a null array.
        /// </summary>
        private static readonly Dictionary<string, PolicyCompliance> NAME_TO_VALUE_MAP = BuildNameMap<PolicyCompliance>(VALUES);

        /// <summary>
        /// Private so the only instances are the four shared constants and the ones ValueOf makes
        /// for unrecognised names.
        /// </summary>
        private PolicyCompliance(String name, Values enumValue) : base(name){
            this.enumValue = enumValue;
        }

        /// <summary>
        /// <summary>
        /// Returns the list of values defined by this enum.
        /// </summary>
        /// <returns>
        /// Array of the values defined in this enum.
        /// </returns>
        public static PolicyCompliance[] GetValues() {
            // A copy is returned so callers cannot reorder or overwrite the shared VALUES array.
            return (PolicyCompliance[])VALUES.Clone();
        }

        /// <summary>
        /// <summary>
        /// Returns the value associated with the specified name.
        /// <para></para>
        /// This method returns an ApiEnumeration of type PolicyCompliance
        /// with the specified name. If such a value is not defined then this
        /// method returns an ApiEnumeration whose value is set to
        /// PolicyCompliance.Values.UNKNOWN.
        /// </summary>
        /// <param name="name">
        /// Name of the enum value being requested
        /// </param>
        /// <returns>
        /// The associated PolicyCompliance with the specified name.
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// if the name argument is null
        /// </exception>
        public static PolicyCompliance ValueOf(String name) {
            // A null name is rejected up front; Dictionary.ContainsKey would otherwise throw
            // ArgumentNullException instead.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Lookup is exact and case sensitive, so "compliant" does not match COMPLIANT and
            // comes back as an unknown value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A new instance every call, so two unknown results with the same name are
                // different objects; compare them by name, not by reference.
                return new PolicyCompliance(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// <summary>
        /// Returns true if enumValue corresponds to
        /// PolicyCompliance.Values.UNKNOWN
        /// </summary>
        /// <returns>
        /// true if enumValue corresponds to the unknown value for enum
        /// </returns>
        public bool IsUnknown() {
            // Checks the _UNKNOWN sentinel only; the named UNKNOWN constant is a real compliance
            // state and returns false here.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// <summary>
        /// Returns the associated PolicyCompliance.Values instance
        /// corresponding to this PolicyCompliance instance.
        /// </summary>
        /// <returns>
        /// The PolicyCompliance.Values with which this ApiEnumeration
        /// instance is associated.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back through ValueOf so a known name yields the shared
        /// constant rather than a second copy.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
