/*
 * Defines the wire types for assigning, unassigning and updating override entitlements: five
 * string-backed reason enumerations and a set of mutable structures for requests, per-item errors
 * and results. Each enumeration keeps a fixed table of shared instances and a name map built from
 * that table. ValueOf turns an incoming name into one of those shared instances, or into a fresh
 * instance flagged _UNKNOWN, so a name missing from the table still decodes. Each structure holds
 * plain fields filled by setters or a Builder. _GetDataValue copies those fields into one
 * StructValue the object keeps for life, under the snake_case field names of the StructType from
 * OverrideEntitlementsDefinitions. Results nest: AssignResult holds AssignInfo entries, and each
 * entry carries per-asset AssignErrorInfo items plus an OverrideEntitlementAssignErrorInfo, each
 * with a reason from the matching enumeration.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.license.subscription.entitlement {
    /// <summary>
    /// <p>The
    /// <code>OverrideEntitlementsTypes</code> class defines the structures and
    /// enumerated types used by the override entitlements service.</p>
    /// </summary>
    public class OverrideEntitlementsTypes {

        /// <summary>constructor</summary>
        public OverrideEntitlementsTypes() {
        }

        /// <summary>Error reasons for
        /// #EntitlementOverridesService.Assign invocations where override
        /// entitlement does not exist in license server.</summary>
        public sealed class OverrideEntitlementAssignErrorReason : ApiEnumeration<OverrideEntitlementAssignErrorReason> {
            /// <summary>
            /// <code>OverrideEntitlementAssignErrorReason.INVALID_ENTITLEMENT_START_DATE</code>
            /// <p>Indicates invalid start date specified in the override entitlement.</p>
            /// </summary>
            public static readonly OverrideEntitlementAssignErrorReason INVALID_ENTITLEMENT_START_DATE = new OverrideEntitlementAssignErrorReason("INVALID_ENTITLEMENT_START_DATE", Values.INVALID_ENTITLEMENT_START_DATE);
            
            /// <summary>
            /// <code>OverrideEntitlementAssignErrorReason.INSUFFICIENT_ENTITLEMENT_CAPACITY</code>
            /// <p>Indicates insufficient entitlement capacity.</p>
            /// </summary>
            public static readonly OverrideEntitlementAssignErrorReason INSUFFICIENT_ENTITLEMENT_CAPACITY = new OverrideEntitlementAssignErrorReason("INSUFFICIENT_ENTITLEMENT_CAPACITY", Values.INSUFFICIENT_ENTITLEMENT_CAPACITY);
            
            /// <summary>
            /// <code>OverrideEntitlementAssignErrorReason.INVALID_ENTITLEMENT_EXPIRATION</code>
            /// <p>Indicates invalid expirtation date specified in the override
            /// entitlement.</p>
            /// </summary>
            public static readonly OverrideEntitlementAssignErrorReason INVALID_ENTITLEMENT_EXPIRATION = new OverrideEntitlementAssignErrorReason("INVALID_ENTITLEMENT_EXPIRATION", Values.INVALID_ENTITLEMENT_EXPIRATION);
            
            /// <summary>
            /// <code>OverrideEntitlementAssignErrorReason.ENTITLEMENT_DISALLOWED</code>
            /// <p>Indicates the License Service (VLS) disallowed the
            /// operation for any reason other than the detailed reasons.</p>
            /// </summary>
            public static readonly OverrideEntitlementAssignErrorReason ENTITLEMENT_DISALLOWED = new OverrideEntitlementAssignErrorReason("ENTITLEMENT_DISALLOWED", Values.ENTITLEMENT_DISALLOWED);
            
            /// <summary>
            /// <code>OverrideEntitlementAssignErrorReason.ENTITLEMENT_PRODUCT_INCOMPATIBLE</code>
            /// <p>Indicates incompatible product specified in the override entitlement.</p>
            /// </summary>
            public static readonly OverrideEntitlementAssignErrorReason ENTITLEMENT_PRODUCT_INCOMPATIBLE = new OverrideEntitlementAssignErrorReason("ENTITLEMENT_PRODUCT_INCOMPATIBLE", Values.ENTITLEMENT_PRODUCT_INCOMPATIBLE);
            
            /// <summary>
            /// <code>OverrideEntitlementAssignErrorReason.ENTITLEMENT_REVOKED</code>
            /// <p>Indicates the entitlement is revoked.</p>
            /// </summary>
            public static readonly OverrideEntitlementAssignErrorReason ENTITLEMENT_REVOKED = new OverrideEntitlementAssignErrorReason("ENTITLEMENT_REVOKED", Values.ENTITLEMENT_REVOKED);
            
            /// <summary>
            /// <code>OverrideEntitlementAssignErrorReason.STORING_ENTITLEMENT_FAILED</code>
            /// <p>Indicates LCS failed to store override entitlement in license server.</p>
            /// </summary>
            public static readonly OverrideEntitlementAssignErrorReason STORING_ENTITLEMENT_FAILED = new OverrideEntitlementAssignErrorReason("STORING_ENTITLEMENT_FAILED", Values.STORING_ENTITLEMENT_FAILED);
            
            /// <summary>
            /// <code>OverrideEntitlementAssignErrorReason.LICENSE_SERVER_FAILURE</code>
            /// <p>Indicates failure with license server connection.</p>
            /// </summary>
            public static readonly OverrideEntitlementAssignErrorReason LICENSE_SERVER_FAILURE = new OverrideEntitlementAssignErrorReason("LICENSE_SERVER_FAILURE", Values.LICENSE_SERVER_FAILURE);
            /// <summary>
            /// Static initializers run in textual order, so this array must stay below all eight
            /// constants it lists; moved above them, it would capture nulls. Its order is the order
            /// GetValues returns. A constant left out of this array would still exist as a field,
            /// but ValueOf would never find it by name and would hand back a new _UNKNOWN instance
            /// instead.
            /// </summary>
            private static readonly OverrideEntitlementAssignErrorReason[] VALUES = new OverrideEntitlementAssignErrorReason[] {INVALID_ENTITLEMENT_START_DATE, INSUFFICIENT_ENTITLEMENT_CAPACITY, INVALID_ENTITLEMENT_EXPIRATION, ENTITLEMENT_DISALLOWED, ENTITLEMENT_PRODUCT_INCOMPATIBLE, ENTITLEMENT_REVOKED, STORING_ENTITLEMENT_FAILED, LICENSE_SERVER_FAILURE};
            /// <summary>
            /// Built from VALUES, so for the same textual-order reason it must come after VALUES.
            /// ValueOf consults it on every call, and it is not written after type initialization,
            /// so lookups always see the same eight entries.
            /// </summary>
            private static readonly Dictionary<string, OverrideEntitlementAssignErrorReason> NAME_TO_VALUE_MAP = BuildNameMap<OverrideEntitlementAssignErrorReason>(VALUES);
            /// <summary>
            /// Numeric codes for switching on GetEnumValue. _UNKNOWN is first, so its value is 0,
            /// which is also the default of an unassigned Values field. Each constant passes its
            /// code to the constructor explicitly, so reordering members here changes their integer
            /// values but not which name maps to which code.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Carried only by instances that ValueOf makes for names absent from the map; no
                /// static constant uses it.
                /// </summary>
                _UNKNOWN,
                INVALID_ENTITLEMENT_START_DATE,
                INSUFFICIENT_ENTITLEMENT_CAPACITY,
                INVALID_ENTITLEMENT_EXPIRATION,
                ENTITLEMENT_DISALLOWED,
                ENTITLEMENT_PRODUCT_INCOMPATIBLE,
                ENTITLEMENT_REVOKED,
                STORING_ENTITLEMENT_FAILED,
                LICENSE_SERVER_FAILURE
            }

            /// <summary>
            /// Set once in the constructor and never changed. For a shared constant it is the code
            /// of the same name; for an instance created by the ValueOf fallback it is _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static fields above or from ValueOf. The
            /// name is handed to the ApiEnumeration base, and the Values code is stored here.
            /// </summary>
            private OverrideEntitlementAssignErrorReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Returns a shallow copy of VALUES, so a caller who writes into the returned array
            /// cannot alter the shared table; the elements are still the shared instances.
            /// Instances made by the ValueOf fallback are never in VALUES, so the result always has
            /// exactly eight entries.
            /// </summary>
            public static OverrideEntitlementAssignErrorReason[] GetValues() {
                return (OverrideEntitlementAssignErrorReason[]) VALUES.Clone();
            }

            /// <summary>
            /// Decodes a reason name. A name in the map returns the shared instance, so
            /// ValueOf("ENTITLEMENT_REVOKED") returns the very object held in ENTITLEMENT_REVOKED.
            /// Any other non-null name yields a new instance that keeps the given name and carries
            /// _UNKNOWN, so two calls with the same unrecognized name return two distinct objects.
            /// </summary>
            public static OverrideEntitlementAssignErrorReason ValueOf(string name) {
                // A null name throws NullReferenceException before the map is touched; no unknown
                // instance is created for null.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // The map is never modified after type initialization, so an entry found by
                // ContainsKey is still present for the indexer that follows.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Example: ValueOf("SOME_OTHER_REASON") returns an object whose IsUnknown() is
                // true and whose GetEnumValue() is _UNKNOWN instead of throwing, so a reason name
                // missing from this table does not abort decoding of the enclosing structure.
                return new OverrideEntitlementAssignErrorReason(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances produced by the fallback in ValueOf; each of the eight
            /// shared constants carries a specific code.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Switch statements on this code need a branch for _UNKNOWN as well as the eight named
            /// codes, since ValueOf can return it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
              return ValueOf(Name);
            }
        }

        /// <summary>Error reasons for
        ///
        /// #EntitlementOverridesService.Update invocations</summary>
        public sealed class OverrideEntitlementUpdateErrorReason : ApiEnumeration<OverrideEntitlementUpdateErrorReason> {
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.INVALID_ENTITLEMENT_START_DATE</code>
            /// <p>Indicates invalid start date specified in the override entitlement.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason INVALID_ENTITLEMENT_START_DATE = new OverrideEntitlementUpdateErrorReason("INVALID_ENTITLEMENT_START_DATE", Values.INVALID_ENTITLEMENT_START_DATE);
            
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.INVALID_ENTITLEMENT_EXPIRATION</code>
            /// <p>Indicates invalid expiration date specified in the override
            /// entitlement.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason INVALID_ENTITLEMENT_EXPIRATION = new OverrideEntitlementUpdateErrorReason("INVALID_ENTITLEMENT_EXPIRATION", Values.INVALID_ENTITLEMENT_EXPIRATION);
            
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.INVALID_ENTITLEMENT_DOWNGRADE</code>
            /// <p>Indicates the product is downgraded.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason INVALID_ENTITLEMENT_DOWNGRADE = new OverrideEntitlementUpdateErrorReason("INVALID_ENTITLEMENT_DOWNGRADE", Values.INVALID_ENTITLEMENT_DOWNGRADE);
            
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.INVALID_ENTITLEMENT_NOT_OVERRIDE</code>
            /// <p>Indicates that the targeted entitlement is not an override entitlement.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason INVALID_ENTITLEMENT_NOT_OVERRIDE = new OverrideEntitlementUpdateErrorReason("INVALID_ENTITLEMENT_NOT_OVERRIDE", Values.INVALID_ENTITLEMENT_NOT_OVERRIDE);
            
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.MISSING_ENTITLEMENT</code>
            /// <p>Indicates that the override entitlement to update does not exist.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason MISSING_ENTITLEMENT = new OverrideEntitlementUpdateErrorReason("MISSING_ENTITLEMENT", Values.MISSING_ENTITLEMENT);
            
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.ENTITLEMENT_PRODUCT_INCOMPATIBLE</code>
            /// <p>Indicates incompatible product specified in the override entitlement.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason ENTITLEMENT_PRODUCT_INCOMPATIBLE = new OverrideEntitlementUpdateErrorReason("ENTITLEMENT_PRODUCT_INCOMPATIBLE", Values.ENTITLEMENT_PRODUCT_INCOMPATIBLE);
            
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.ENTITLEMENT_REVOKED</code>
            /// <p>Indicates the entitlement is revoked.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason ENTITLEMENT_REVOKED = new OverrideEntitlementUpdateErrorReason("ENTITLEMENT_REVOKED", Values.ENTITLEMENT_REVOKED);
            
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.STORING_ENTITLEMENT_FAILED</code>
            /// <p>Indicates LCS failed to store override entitlement in license server.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason STORING_ENTITLEMENT_FAILED = new OverrideEntitlementUpdateErrorReason("STORING_ENTITLEMENT_FAILED", Values.STORING_ENTITLEMENT_FAILED);
            
            /// <summary>
            /// <code>OverrideEntitlementUpdateErrorReason.LICENSE_SERVER_FAILURE</code>
            /// <p>Indicates failure with license server connection.</p>
            /// </summary>
            public static readonly OverrideEntitlementUpdateErrorReason LICENSE_SERVER_FAILURE = new OverrideEntitlementUpdateErrorReason("LICENSE_SERVER_FAILURE", Values.LICENSE_SERVER_FAILURE);
            /// <summary>
            /// Holds all nine constants and must stay after them, because static initializers run
            /// top to bottom and an earlier position would fill the array with nulls. GetValues
            /// returns entries in this order.
            /// </summary>
            private static readonly OverrideEntitlementUpdateErrorReason[] VALUES = new OverrideEntitlementUpdateErrorReason[] {INVALID_ENTITLEMENT_START_DATE, INVALID_ENTITLEMENT_EXPIRATION, INVALID_ENTITLEMENT_DOWNGRADE, INVALID_ENTITLEMENT_NOT_OVERRIDE, MISSING_ENTITLEMENT, ENTITLEMENT_PRODUCT_INCOMPATIBLE, ENTITLEMENT_REVOKED, STORING_ENTITLEMENT_FAILED, LICENSE_SERVER_FAILURE};
            /// <summary>
            /// Derived from VALUES at type initialization, so any new constant has to be added to
            /// VALUES as well, or ValueOf will report its name as unknown.
            /// </summary>
            private static readonly Dictionary<string, OverrideEntitlementUpdateErrorReason> NAME_TO_VALUE_MAP = BuildNameMap<OverrideEntitlementUpdateErrorReason>(VALUES);
            /// <summary>
            /// _UNKNOWN sits at 0, so default(Values) is _UNKNOWN. The mapping from name to code
            /// comes from the explicit argument in each constant's initializer, not from member
            /// order.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Reserved for names that are not in the map; none of the nine static constants
                /// uses it.
                /// </summary>
                _UNKNOWN,
                INVALID_ENTITLEMENT_START_DATE,
                INVALID_ENTITLEMENT_EXPIRATION,
                INVALID_ENTITLEMENT_DOWNGRADE,
                INVALID_ENTITLEMENT_NOT_OVERRIDE,
                MISSING_ENTITLEMENT,
                ENTITLEMENT_PRODUCT_INCOMPATIBLE,
                ENTITLEMENT_REVOKED,
                STORING_ENTITLEMENT_FAILED,
                LICENSE_SERVER_FAILURE
            }

            /// <summary>
            /// Fixed at construction: the matching code for a shared constant, _UNKNOWN for a
            /// fallback instance.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the nine static constants plus any that ValueOf
            /// creates for unrecognized names.
            /// </summary>
            private OverrideEntitlementUpdateErrorReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Clones the table so callers get their own array of the nine shared instances;
            /// fallback instances never appear in it.
            /// </summary>
            public static OverrideEntitlementUpdateErrorReason[] GetValues() {
                return (OverrideEntitlementUpdateErrorReason[]) VALUES.Clone();
            }

            /// <summary>
            /// Known names map to the shared instance; e.g. ValueOf("MISSING_ENTITLEMENT") returns
            /// the MISSING_ENTITLEMENT field itself. An unrecognized name produces a fresh _UNKNOWN
            /// instance that still reports the given name.
            /// </summary>
            public static OverrideEntitlementUpdateErrorReason ValueOf(string name) {
                // Null is rejected here with NullReferenceException; an empty string is not
                // rejected and follows the lookup path like any other name.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A hit returns the shared object, so reference comparison against the static
                // fields works for every recognized name.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each miss allocates a new object, so two results for the same unrecognized name
                // are different instances.
                return new OverrideEntitlementUpdateErrorReason(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Lets callers detect a name outside the nine known ones without comparing strings.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// The returned code is _UNKNOWN for fallback instances, so callers switching on it
            /// need a default or _UNKNOWN branch.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
              return ValueOf(Name);
            }
        }

        /// <summary>Error reasons for
        /// #AssetAssignmentService.Assign invocations where asset can not be
        /// assigned to vCenter due to a reason other than failed
        /// EntitlementOverrides.Assign.</summary>
        public sealed class AssignErrorReason : ApiEnumeration<AssignErrorReason> {
            /// <summary>
            /// <code>AssignErrorReason.MISSING_ASSET</code>
            /// <p>Indicates the asset was not found in inventory.</p>
            /// </summary>
            public static readonly AssignErrorReason MISSING_ASSET = new AssignErrorReason("MISSING_ASSET", Values.MISSING_ASSET);
            
            /// <summary>
            /// <code>AssignErrorReason.INVALID_ENTITLEMENT_DOWNGRADE</code>
            /// <p>Indicates the product is downgraded.</p>
            /// </summary>
            public static readonly AssignErrorReason INVALID_ENTITLEMENT_DOWNGRADE = new AssignErrorReason("INVALID_ENTITLEMENT_DOWNGRADE", Values.INVALID_ENTITLEMENT_DOWNGRADE);
            
            /// <summary>
            /// <code>AssignErrorReason.UNSUPPORTED_ASSET_VERSION</code>
            /// <p>Indicates an unsupported version for the asset.
            /// EntitlementOverride requires applicablity for asset with product
            /// verion lower than 6.7.</p>
            /// </summary>
            public static readonly AssignErrorReason UNSUPPORTED_ASSET_VERSION = new AssignErrorReason("UNSUPPORTED_ASSET_VERSION", Values.UNSUPPORTED_ASSET_VERSION);
            
            /// <summary>
            /// <code>AssignErrorReason.VCENTER_ASSET_ASSIGNMENT_DISALLOWED</code>
            /// <p>Indicates the License Service (VLS) disallowed the operation.</p>
            /// </summary>
            public static readonly AssignErrorReason VCENTER_ASSET_ASSIGNMENT_DISALLOWED = new AssignErrorReason("VCENTER_ASSET_ASSIGNMENT_DISALLOWED", Values.VCENTER_ASSET_ASSIGNMENT_DISALLOWED);
            
            /// <summary>
            /// <code>AssignErrorReason.STORING_ASSIGNMENT_FAILED</code>
            /// <p>Indicates LCS failed to store assignment in license server.</p>
            /// </summary>
            public static readonly AssignErrorReason STORING_ASSIGNMENT_FAILED = new AssignErrorReason("STORING_ASSIGNMENT_FAILED", Values.STORING_ASSIGNMENT_FAILED);
            
            /// <summary>
            /// <code>AssignErrorReason.CRITICAL_ASSIGNMENT_FAILURE</code>
            /// <p>Indicates failure after partial write of license information.</p>
            /// </summary>
            public static readonly AssignErrorReason CRITICAL_ASSIGNMENT_FAILURE = new AssignErrorReason("CRITICAL_ASSIGNMENT_FAILURE", Values.CRITICAL_ASSIGNMENT_FAILURE);
            
            /// <summary>
            /// <code>AssignErrorReason.LICENSE_SERVER_FAILURE</code>
            /// <p>Indicates failure with license server connection.</p>
            /// </summary>
            public static readonly AssignErrorReason LICENSE_SERVER_FAILURE = new AssignErrorReason("LICENSE_SERVER_FAILURE", Values.LICENSE_SERVER_FAILURE);
            /// <summary>
            /// Must follow all seven constants, since static initializers run in textual order. Its
            /// order is the order of GetValues, and its contents are the only names ValueOf
            /// recognizes.
            /// </summary>
            private static readonly AssignErrorReason[] VALUES = new AssignErrorReason[] {MISSING_ASSET, INVALID_ENTITLEMENT_DOWNGRADE, UNSUPPORTED_ASSET_VERSION, VCENTER_ASSET_ASSIGNMENT_DISALLOWED, STORING_ASSIGNMENT_FAILED, CRITICAL_ASSIGNMENT_FAILURE, LICENSE_SERVER_FAILURE};
            /// <summary>
            /// Built once from VALUES; a constant added above but left out of VALUES would never be
            /// returned by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, AssignErrorReason> NAME_TO_VALUE_MAP = BuildNameMap<AssignErrorReason>(VALUES);
            /// <summary>
            /// _UNKNOWN is 0 and therefore the default code. Each constant names its code
            /// explicitly in its initializer, so reordering here changes only the integers.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Used only by ValueOf's fallback for names not in the map.
                /// </summary>
                _UNKNOWN,
                MISSING_ASSET,
                INVALID_ENTITLEMENT_DOWNGRADE,
                UNSUPPORTED_ASSET_VERSION,
                VCENTER_ASSET_ASSIGNMENT_DISALLOWED,
                STORING_ASSIGNMENT_FAILED,
                CRITICAL_ASSIGNMENT_FAILURE,
                LICENSE_SERVER_FAILURE
            }

            /// <summary>
            /// Assigned once; a shared constant holds its own code, a fallback instance holds
            /// _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so outside code cannot create a second instance under a known name; only
            /// ValueOf's fallback creates extra instances.
            /// </summary>
            private AssignErrorReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Shallow clone of the seven shared instances, so writes into the returned array leave
            /// the shared table intact.
            /// </summary>
            public static AssignErrorReason[] GetValues() {
                return (AssignErrorReason[]) VALUES.Clone();
            }

            /// <summary>
            /// Known name returns the shared instance; e.g. ValueOf("MISSING_ASSET") is the
            /// MISSING_ASSET field. Any other non-null name gives a new instance with that name and
            /// code _UNKNOWN.
            /// </summary>
            public static AssignErrorReason ValueOf(string name) {
                // Null throws NullReferenceException; there is no fallback for it.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A hit returns one of the seven shared objects.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A miss creates a new _UNKNOWN instance on each call, keeping the original name.
                return new AssignErrorReason(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for fallback instances made by ValueOf.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Callers switching on this code must also handle _UNKNOWN.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
              return ValueOf(Name);
            }
        }

        /// <summary>Error reasons for
        /// #AssetAssignmentService.Unassign invocations for unassignment failing for
        /// reasons other than</summary>
        public sealed class OverrideEntitlementUnassignErrorReason : ApiEnumeration<OverrideEntitlementUnassignErrorReason> {
            /// <summary>
            /// <code>OverrideEntitlementUnassignErrorReason.VCENTER_ENTITLEMENT_EXPIRED</code>
            /// <p>Indicates the override entitlement is expired.</p>
            /// </summary>
            public static readonly OverrideEntitlementUnassignErrorReason VCENTER_ENTITLEMENT_EXPIRED = new OverrideEntitlementUnassignErrorReason("VCENTER_ENTITLEMENT_EXPIRED", Values.VCENTER_ENTITLEMENT_EXPIRED);
            /// <summary>
            /// Holds a single constant, so GetValues returns a one-element array and ValueOf
            /// recognizes exactly one name; every other non-null name comes back as a new _UNKNOWN
            /// instance.
            /// </summary>
            private static readonly OverrideEntitlementUnassignErrorReason[] VALUES = new OverrideEntitlementUnassignErrorReason[] {VCENTER_ENTITLEMENT_EXPIRED};
            /// <summary>
            /// Built from the one-element VALUES array, so it holds one entry and must stay below
            /// VALUES for the textual-order rule of static initializers.
            /// </summary>
            private static readonly Dictionary<string, OverrideEntitlementUnassignErrorReason> NAME_TO_VALUE_MAP = BuildNameMap<OverrideEntitlementUnassignErrorReason>(VALUES);
            /// <summary>
            /// Two codes: _UNKNOWN at 0, which is also the default value, and the single named
            /// reason at 1.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                VCENTER_ENTITLEMENT_EXPIRED
            }

            /// <summary>
            /// Either the single named code, for the shared constant, or _UNKNOWN, for an instance
            /// made by the ValueOf fallback.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the shared constant and ValueOf's fallback are the only sources of
            /// instances.
            /// </summary>
            private OverrideEntitlementUnassignErrorReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Returns a fresh one-element array holding the shared constant.
            /// </summary>
            public static OverrideEntitlementUnassignErrorReason[] GetValues() {
                return (OverrideEntitlementUnassignErrorReason[]) VALUES.Clone();
            }

            /// <summary>
            /// Only "VCENTER_ENTITLEMENT_EXPIRED" returns the shared instance; any other non-null
            /// name, including an empty string, returns a new _UNKNOWN instance carrying that name.
            /// </summary>
            public static OverrideEntitlementUnassignErrorReason ValueOf(string name) {
                // Null throws NullReferenceException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // The lookup can succeed for only one name, since the map has one entry.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is allocated per unrecognized name, so results for the same unknown
                // name are distinct instances.
                return new OverrideEntitlementUnassignErrorReason(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True for every instance except the single shared constant.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns _UNKNOWN or the one named code; callers need to handle both.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
              return ValueOf(Name);
            }
        }

        /// <summary>Error reasons for
        /// #AssetAssignmentService.Unassign invocations where asset can not be
        /// unassigned from vCenter due to a reason other than failed
        /// EntitlementOverrides.Unassign.</summary>
        public sealed class UnassignErrorReason : ApiEnumeration<UnassignErrorReason> {
            /// <summary>
            /// <code>UnassignErrorReason.MISSING_ASSET</code>
            /// <p>Indicates the asset was not found in inventory.</p>
            /// </summary>
            public static readonly UnassignErrorReason MISSING_ASSET = new UnassignErrorReason("MISSING_ASSET", Values.MISSING_ASSET);
            
            /// <summary>
            /// <code>UnassignErrorReason.ASSET_NOT_ASSIGNED_OVERRIDE_ENTITLEMENT</code>
            /// <p>Indicates the asset was not assigned an override entitlement.</p>
            /// </summary>
            public static readonly UnassignErrorReason ASSET_NOT_ASSIGNED_OVERRIDE_ENTITLEMENT = new UnassignErrorReason("ASSET_NOT_ASSIGNED_OVERRIDE_ENTITLEMENT", Values.ASSET_NOT_ASSIGNED_OVERRIDE_ENTITLEMENT);
            
            /// <summary>
            /// <code>UnassignErrorReason.ASSET_EVALUATION_LICENSE_EXPIRED</code>
            /// <p>Indicates the asset evaluation license is expired.</p>
            /// </summary>
            public static readonly UnassignErrorReason ASSET_EVALUATION_LICENSE_EXPIRED = new UnassignErrorReason("ASSET_EVALUATION_LICENSE_EXPIRED", Values.ASSET_EVALUATION_LICENSE_EXPIRED);
            
            /// <summary>
            /// <code>UnassignErrorReason.INSUFFICIENT_ENTITLEMENT_CAPACITY</code>
            /// <p>Insufficient entitlement capacity.</p>
            /// </summary>
            public static readonly UnassignErrorReason INSUFFICIENT_ENTITLEMENT_CAPACITY = new UnassignErrorReason("INSUFFICIENT_ENTITLEMENT_CAPACITY", Values.INSUFFICIENT_ENTITLEMENT_CAPACITY);
            
            /// <summary>
            /// <code>UnassignErrorReason.INVALID_ENTITLEMENT_DOWNGRADE</code>
            /// <p>Indicates the product is downgraded.</p>
            /// </summary>
            public static readonly UnassignErrorReason INVALID_ENTITLEMENT_DOWNGRADE = new UnassignErrorReason("INVALID_ENTITLEMENT_DOWNGRADE", Values.INVALID_ENTITLEMENT_DOWNGRADE);
            
            /// <summary>
            /// <code>UnassignErrorReason.REMOVING_STORED_ASSIGNMENT_FAILED</code>
            /// <p>Indicates LCS failed to remove assignment in license server.</p>
            /// </summary>
            public static readonly UnassignErrorReason REMOVING_STORED_ASSIGNMENT_FAILED = new UnassignErrorReason("REMOVING_STORED_ASSIGNMENT_FAILED", Values.REMOVING_STORED_ASSIGNMENT_FAILED);
            
            /// <summary>
            /// <code>UnassignErrorReason.LICENSE_SERVER_FAILURE</code>
            /// <p>Indicates failure with license server connection.</p>
            /// </summary>
            public static readonly UnassignErrorReason LICENSE_SERVER_FAILURE = new UnassignErrorReason("LICENSE_SERVER_FAILURE", Values.LICENSE_SERVER_FAILURE);
            /// <summary>
            /// Must come after all seven constants because static initializers run in textual
            /// order. GetValues returns this order, and ValueOf recognizes only these names.
            /// </summary>
            private static readonly UnassignErrorReason[] VALUES = new UnassignErrorReason[] {MISSING_ASSET, ASSET_NOT_ASSIGNED_OVERRIDE_ENTITLEMENT, ASSET_EVALUATION_LICENSE_EXPIRED, INSUFFICIENT_ENTITLEMENT_CAPACITY, INVALID_ENTITLEMENT_DOWNGRADE, REMOVING_STORED_ASSIGNMENT_FAILED, LICENSE_SERVER_FAILURE};
            /// <summary>
            /// Built from VALUES once; a constant missing from VALUES would be unknown to ValueOf.
            /// </summary>
            private static readonly Dictionary<string, UnassignErrorReason> NAME_TO_VALUE_MAP = BuildNameMap<UnassignErrorReason>(VALUES);
            /// <summary>
            /// _UNKNOWN is 0 and the default. The name-to-code link comes from each constant's
            /// explicit constructor argument, so member order affects only the integers.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Set only on instances made by ValueOf's fallback.
                /// </summary>
                _UNKNOWN,
                MISSING_ASSET,
                ASSET_NOT_ASSIGNED_OVERRIDE_ENTITLEMENT,
                ASSET_EVALUATION_LICENSE_EXPIRED,
                INSUFFICIENT_ENTITLEMENT_CAPACITY,
                INVALID_ENTITLEMENT_DOWNGRADE,
                REMOVING_STORED_ASSIGNMENT_FAILED,
                LICENSE_SERVER_FAILURE
            }

            /// <summary>
            /// Assigned in the constructor and never changed afterwards.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the seven shared constants and ValueOf's fallback instances are the only
            /// ones that exist.
            /// </summary>
            private UnassignErrorReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Shallow copy of the seven shared instances; writes into the returned array cannot
            /// reach the shared table.
            /// </summary>
            public static UnassignErrorReason[] GetValues() {
                return (UnassignErrorReason[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name returns its shared instance; e.g.
            /// ValueOf("INSUFFICIENT_ENTITLEMENT_CAPACITY") is the
            /// INSUFFICIENT_ENTITLEMENT_CAPACITY field. Any other non-null name yields a new
            /// _UNKNOWN instance that keeps the name.
            /// </summary>
            public static UnassignErrorReason ValueOf(string name) {
                // Null throws NullReferenceException before any lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A hit returns a shared instance, so reference comparisons with the static fields
                // hold for recognized names.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each miss allocates a new instance, so the same unknown name decoded twice gives
                // two objects.
                return new UnassignErrorReason(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Identifies fallback instances; every shared constant returns false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// May return _UNKNOWN, so callers switching on it need a branch for that code as well.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
              return ValueOf(Name);
            }
        }

        /// <summary>Spec of an override entitlement.</summary>
        public sealed class OverrideEntitlementSpec : IStaticStructure {
            /// <summary>
            /// Backing fields start as null and are stored exactly as passed to the setters, with
            /// no check for null or emptiness.
            /// </summary>
            private string configuration;
            /// <summary>
            /// The list reference is stored, not copied, so later changes to the caller's list show
            /// up in this object and in the next _GetDataValue.
            /// </summary>
            private List<EntitlementsTypes.VcenterProductFamilyUsage> otherVcUsages;
            /// <summary>
            /// Sent as entitlement_allocation_id; nothing here checks its format.
            /// </summary>
            private string entitlementAllocationId;
            /// <summary>
            /// Nested structure converted by BindingsUtil when _GetDataValue runs.
            /// </summary>
            private EntitlementsTypes.LicenseServerConnectionDetails licenseServerConnectionDetails;
            /// <summary>
            /// Created once per object and never replaced. _GetDataValue overwrites its fields and
            /// returns it, so every caller of _GetDataValue receives this same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the overrideEntitlementSpec type, so
            /// all four fields begin null until set.
            /// </summary>
            public OverrideEntitlementSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private and reached only from the public constructor; the null check keeps
            /// __origStructValue non-null for every other member that reads it.
            /// </summary>
            private OverrideEntitlementSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetConfiguration() {
                return configuration;
            }

            public void SetConfiguration(string configuration) {
                this.configuration = configuration;
            }
            public List<EntitlementsTypes.VcenterProductFamilyUsage> GetOtherVcUsages() {
                return otherVcUsages;
            }

            public void SetOtherVcUsages(List<EntitlementsTypes.VcenterProductFamilyUsage> otherVcUsages) {
                this.otherVcUsages = otherVcUsages;
            }
            public string GetEntitlementAllocationId() {
                return entitlementAllocationId;
            }

            public void SetEntitlementAllocationId(string entitlementAllocationId) {
                this.entitlementAllocationId = entitlementAllocationId;
            }
            public EntitlementsTypes.LicenseServerConnectionDetails GetLicenseServerConnectionDetails() {
                return licenseServerConnectionDetails;
            }

            public void SetLicenseServerConnectionDetails(EntitlementsTypes.LicenseServerConnectionDetails licenseServerConnectionDetails) {
                this.licenseServerConnectionDetails = licenseServerConnectionDetails;
            }
        /// <summary>
        /// Reads overrideEntitlementSpec.Value from OverrideEntitlementsDefinitions on each call;
        /// _GetDataValue calls this once per field, four times per conversion.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.overrideEntitlementSpec.Value;
        }

        /// <summary>
        /// Each field is converted by BindingsUtil.ToDataValue with its declared type taken from
        /// the StructType, then stored under the snake_case key that type uses, such as
        /// other_vc_usages for otherVcUsages. The stored StructValue is mutated in place and
        /// returned, so a value obtained earlier changes if this runs again after a setter.
        /// </summary>
        public StructValue _GetDataValue() {
            // A key name here must match the field name in the StructType exactly, since the same
            // string is used for GetField and for SetField.
            __origStructValue.SetField("configuration", BindingsUtil.ToDataValue(configuration, _GetType().GetField("configuration")));
            __origStructValue.SetField("other_vc_usages", BindingsUtil.ToDataValue(otherVcUsages, _GetType().GetField("other_vc_usages")));
            __origStructValue.SetField("entitlement_allocation_id", BindingsUtil.ToDataValue(entitlementAllocationId, _GetType().GetField("entitlement_allocation_id")));
            __origStructValue.SetField("license_server_connection_details", BindingsUtil.ToDataValue(licenseServerConnectionDetails, _GetType().GetField("license_server_connection_details")));
            return __origStructValue;
        }

        /// <summary>
        /// Rebuilds the data value first, which refreshes __origStructValue as a side effect, then
        /// checks it against the StructType; anything Validate raises reaches the caller unchanged.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name against the stored StructValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion is delegated to BindingsUtil with this object as the source.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil; changing one without the other could
        /// let equal objects hash differently.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the object and the stored StructValue, whose fields reflect the setters only
        /// as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because the public constructor calls it in its this(...) initializer, where
        /// instance members cannot be used.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.overrideEntitlementSpec.Value.Name);
        }

        /// <summary>
        /// Collects values and creates a new spec on each Build. Configuration is taken by the
        /// constructor, while the other three values are optional and stay null unless set.
        /// </summary>
        public sealed class Builder {
            private string configuration;
            private List<EntitlementsTypes.VcenterProductFamilyUsage> otherVcUsages;
            private string entitlementAllocationId;
            private EntitlementsTypes.LicenseServerConnectionDetails licenseServerConnectionDetails;
            /// <summary>
            /// Configuration is required only in the sense that the constructor takes it; null is
            /// accepted and passed through unchanged.
            /// </summary>
            public Builder(string configuration) {
                this.configuration = configuration;
            }

            /// <summary>
            /// Set the value for <code>otherVcUsages</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="otherVcUsages">value for <code>otherVcUsages</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.OverrideEntitlementSpec.Builder SetOtherVcUsages(List<EntitlementsTypes.VcenterProductFamilyUsage> otherVcUsages) {
                this.otherVcUsages = otherVcUsages;
                // Returning the builder lets calls chain, e.g. new
                // Builder(cfg).SetEntitlementAllocationId(id).Build().
                return this;
            }

            /// <summary>
            /// Set the value for <code>entitlementAllocationId</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="entitlementAllocationId">value for <code>entitlementAllocationId</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.OverrideEntitlementSpec.Builder SetEntitlementAllocationId(string entitlementAllocationId) {
                this.entitlementAllocationId = entitlementAllocationId;
                return this;
            }

            /// <summary>
            /// Set the value for <code>licenseServerConnectionDetails</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="licenseServerConnectionDetails">value for <code>licenseServerConnectionDetails</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.OverrideEntitlementSpec.Builder SetLicenseServerConnectionDetails(EntitlementsTypes.LicenseServerConnectionDetails licenseServerConnectionDetails) {
                this.licenseServerConnectionDetails = licenseServerConnectionDetails;
                return this;
            }

            /// <summary>
            /// Each call creates a new spec and copies the four references into it, so two Build
            /// calls give distinct specs that share the same list and connection-details objects.
            /// </summary>
            public OverrideEntitlementsTypes.OverrideEntitlementSpec Build() {
                // Uses the public constructor, so each built spec gets its own empty StructValue.
                OverrideEntitlementsTypes.OverrideEntitlementSpec result = new OverrideEntitlementsTypes.OverrideEntitlementSpec();
                result.SetConfiguration(configuration);
                result.SetOtherVcUsages(otherVcUsages);
                result.SetEntitlementAllocationId(entitlementAllocationId);
                result.SetLicenseServerConnectionDetails(licenseServerConnectionDetails);
                return result;
            }
        }
    }

        /// <summary>A helper structure that holds the override entitlement assignment
        /// specification.</summary>
        public sealed class OverrideEntitlementAssignmentSpec : IStaticStructure {
            /// <summary>
            /// Held by reference; when this structure is converted, the nested spec goes through
            /// BindingsUtil.ToDataValue along with it.
            /// </summary>
            private OverrideEntitlementsTypes.OverrideEntitlementSpec overrideEntitlementSpec;
            /// <summary>
            /// Asset identifiers as System.Uri; the list is stored by reference, so changes to the
            /// caller's list after setting are visible here.
            /// </summary>
            private List<System.Uri> assetIds;
            /// <summary>
            /// Filled and returned by _GetDataValue; created once per object and reused on each
            /// conversion.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the overrideEntitlementAssignmentSpec
            /// type; both fields start null.
            /// </summary>
            public OverrideEntitlementAssignmentSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null for _GetDataValue and the
            /// other members that read it.
            /// </summary>
            private OverrideEntitlementAssignmentSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public OverrideEntitlementsTypes.OverrideEntitlementSpec GetOverrideEntitlementSpec() {
                return overrideEntitlementSpec;
            }

            public void SetOverrideEntitlementSpec(OverrideEntitlementsTypes.OverrideEntitlementSpec overrideEntitlementSpec) {
                this.overrideEntitlementSpec = overrideEntitlementSpec;
            }
            public List<System.Uri> GetAssetIds() {
                return assetIds;
            }

            public void SetAssetIds(List<System.Uri> assetIds) {
                this.assetIds = assetIds;
            }
        /// <summary>
        /// Reads overrideEntitlementAssignmentSpec.Value from OverrideEntitlementsDefinitions;
        /// called once per field during conversion.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.overrideEntitlementAssignmentSpec.Value;
        }

        /// <summary>
        /// Writes override_entitlement_spec and asset_ids into the stored StructValue, each
        /// converted against its field type from the StructType, and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("override_entitlement_spec", BindingsUtil.ToDataValue(overrideEntitlementSpec, _GetType().GetField("override_entitlement_spec")));
            __origStructValue.SetField("asset_ids", BindingsUtil.ToDataValue(assetIds, _GetType().GetField("asset_ids")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue before validating, so validation always sees the current field values
        /// and the stored StructValue is refreshed.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil and should be changed together.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.overrideEntitlementAssignmentSpec.Value.Name);
        }

        public sealed class Builder {
            private OverrideEntitlementsTypes.OverrideEntitlementSpec overrideEntitlementSpec;
            private List<System.Uri> assetIds;
            /// <summary>
            /// Both values are taken here and no optional setters exist, so Build only copies the
            /// two references into a new object.
            /// </summary>
            public Builder(OverrideEntitlementsTypes.OverrideEntitlementSpec overrideEntitlementSpec, List<System.Uri> assetIds) {
                this.overrideEntitlementSpec = overrideEntitlementSpec;
                this.assetIds = assetIds;
            }

            /// <summary>
            /// Each call returns a new object that shares the spec and list references held by the
            /// builder.
            /// </summary>
            public OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec Build() {
                OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec result = new OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec();
                result.SetOverrideEntitlementSpec(overrideEntitlementSpec);
                result.SetAssetIds(assetIds);
                return result;
            }
        }
    }

        /// <summary>A helper structure that holds the assignment specification for
        /// assigning assets with an override entitlement.</summary>
        public sealed class AssignSpec : IStaticStructure {
            /// <summary>
            /// Each element pairs one override entitlement spec with the asset ids it targets; the
            /// list is stored by reference.
            /// </summary>
            private List<OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec> assignments;
            /// <summary>
            /// The one StructValue this object fills and returns on every conversion.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the assignSpec type; assignments starts
            /// null.
            /// </summary>
            public AssignSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null for the conversion members.
            /// </summary>
            private AssignSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public List<OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec> GetAssignments() {
                return assignments;
            }

            public void SetAssignments(List<OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec> assignments) {
                this.assignments = assignments;
            }
        /// <summary>
        /// Reads assignSpec.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.assignSpec.Value;
        }

        /// <summary>
        /// Converts the whole assignments list, and through BindingsUtil each nested assignment
        /// spec, into the single assignments field, then returns the stored StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("assignments", BindingsUtil.ToDataValue(assignments, _GetType().GetField("assignments")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value before checking it against the StructType.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil and must stay consistent.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.assignSpec.Value.Name);
        }

        public sealed class Builder {
            private List<OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec> assignments;
            /// <summary>
            /// The list is the only value and is taken up front; null is accepted.
            /// </summary>
            public Builder(List<OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec> assignments) {
                this.assignments = assignments;
            }

            /// <summary>
            /// Creates a new AssignSpec that shares the builder's list reference.
            /// </summary>
            public OverrideEntitlementsTypes.AssignSpec Build() {
                OverrideEntitlementsTypes.AssignSpec result = new OverrideEntitlementsTypes.AssignSpec();
                result.SetAssignments(assignments);
                return result;
            }
        }
    }

        /// <summary>A helper structure that holds the unassignment specification to
        /// unassign identified assets</summary>
        public sealed class UnassignSpec : IStaticStructure {
            /// <summary>
            /// Asset identifiers to unassign; stored by reference, not copied.
            /// </summary>
            private List<System.Uri> assetIds;
            /// <summary>
            /// Created once per object and refilled by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the unassignSpec type, with asset ids
            /// null.
            /// </summary>
            public UnassignSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private UnassignSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public List<System.Uri> GetAssetIds() {
                return assetIds;
            }

            public void SetAssetIds(List<System.Uri> assetIds) {
                this.assetIds = assetIds;
            }
        /// <summary>
        /// Reads unassignSpec.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.unassignSpec.Value;
        }

        /// <summary>
        /// Writes the list under asset_ids, the same key used by OverrideEntitlementAssignmentSpec
        /// for its asset list, and returns the stored StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("asset_ids", BindingsUtil.ToDataValue(assetIds, _GetType().GetField("asset_ids")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value, then validates it against the unassignSpec StructType.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Both equality and hashing delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.unassignSpec.Value.Name);
        }

        public sealed class Builder {
            private List<System.Uri> assetIds;
            /// <summary>
            /// The asset list is the only value and is taken up front; null and empty lists are
            /// accepted.
            /// </summary>
            public Builder(List<System.Uri> assetIds) {
                this.assetIds = assetIds;
            }

            /// <summary>
            /// Creates a new UnassignSpec sharing the builder's list reference.
            /// </summary>
            public OverrideEntitlementsTypes.UnassignSpec Build() {
                OverrideEntitlementsTypes.UnassignSpec result = new OverrideEntitlementsTypes.UnassignSpec();
                result.SetAssetIds(assetIds);
                return result;
            }
        }
    }

        /// <summary>A helper structure that holds the update specification.</summary>
        public sealed class UpdateSpec : IStaticStructure {
            /// <summary>
            /// Full override entitlement specs to apply as updates; stored by reference.
            /// </summary>
            private List<OverrideEntitlementsTypes.OverrideEntitlementSpec> entitlements;
            /// <summary>
            /// Created once per object and refilled by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the updateSpec type, with entitlements
            /// null.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public List<OverrideEntitlementsTypes.OverrideEntitlementSpec> GetEntitlements() {
                return entitlements;
            }

            public void SetEntitlements(List<OverrideEntitlementsTypes.OverrideEntitlementSpec> entitlements) {
                this.entitlements = entitlements;
            }
        /// <summary>
        /// Reads updateSpec.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.updateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Converts the list, and through BindingsUtil each nested OverrideEntitlementSpec,
            // under the entitlements key, then returns the stored StructValue.
            __origStructValue.SetField("entitlements", BindingsUtil.ToDataValue(entitlements, _GetType().GetField("entitlements")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value before validation, so the check covers the current list.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.updateSpec.Value.Name);
        }

        public sealed class Builder {
            private List<OverrideEntitlementsTypes.OverrideEntitlementSpec> entitlements;
            /// <summary>
            /// The entitlements list is the only value and is taken up front.
            /// </summary>
            public Builder(List<OverrideEntitlementsTypes.OverrideEntitlementSpec> entitlements) {
                this.entitlements = entitlements;
            }

            /// <summary>
            /// Creates a new UpdateSpec holding the same list reference as the builder.
            /// </summary>
            public OverrideEntitlementsTypes.UpdateSpec Build() {
                OverrideEntitlementsTypes.UpdateSpec result = new OverrideEntitlementsTypes.UpdateSpec();
                result.SetEntitlements(entitlements);
                return result;
            }
        }
    }

        /// <summary>Per-Entitlement Error information for Unassign API invocation.</summary>
        public sealed class OverrideEntitlementUnassignErrorInfo : IStaticStructure {
            /// <summary>
            /// Typed as OverrideEntitlementUnassignErrorReason, so when a reason name is decoded
            /// through ValueOf, an unrecognized name can arrive here as an _UNKNOWN instance.
            /// </summary>
            private OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorReason reason;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the
            /// overrideEntitlementUnassignErrorInfo type; reason starts null.
            /// </summary>
            public OverrideEntitlementUnassignErrorInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private OverrideEntitlementUnassignErrorInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorReason GetReason() {
                return reason;
            }

            public void SetReason(OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorReason reason) {
                this.reason = reason;
            }
        /// <summary>
        /// Reads overrideEntitlementUnassignErrorInfo.Value from OverrideEntitlementsDefinitions on
        /// each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.overrideEntitlementUnassignErrorInfo.Value;
        }

        public StructValue _GetDataValue() {
            // Converts the reason through BindingsUtil under the reason key and returns the stored
            // StructValue; a null reason is passed to ToDataValue as is.
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value, then validates it against the StructType.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.overrideEntitlementUnassignErrorInfo.Value.Name);
        }

        public sealed class Builder {
            private OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorReason reason;
            /// <summary>
            /// Reason is the only value and is taken up front.
            /// </summary>
            public Builder(OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorReason reason) {
                this.reason = reason;
            }

            /// <summary>
            /// Creates a new error info carrying the builder's reason instance.
            /// </summary>
            public OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo Build() {
                OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo result = new OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo();
                result.SetReason(reason);
                return result;
            }
        }
    }

        /// <summary>Per-Entitlement Error information for Assign API invocation.</summary>
        public sealed class OverrideEntitlementAssignErrorInfo : IStaticStructure {
            /// <summary>
            /// Identifies which allocation the failure belongs to; converted under allocation_id.
            /// </summary>
            private string allocationId;
            /// <summary>
            /// A reason from the assign-error enumeration; an _UNKNOWN instance is possible when
            /// the reason was decoded from a name missing from that table.
            /// </summary>
            private OverrideEntitlementsTypes.OverrideEntitlementAssignErrorReason reason;
            /// <summary>
            /// Optional detail; stays null unless set.
            /// </summary>
            private EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the overrideEntitlementAssignErrorInfo
            /// type; all three fields start null.
            /// </summary>
            public OverrideEntitlementAssignErrorInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private OverrideEntitlementAssignErrorInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetAllocationId() {
                return allocationId;
            }

            public void SetAllocationId(string allocationId) {
                this.allocationId = allocationId;
            }
            public OverrideEntitlementsTypes.OverrideEntitlementAssignErrorReason GetReason() {
                return reason;
            }

            public void SetReason(OverrideEntitlementsTypes.OverrideEntitlementAssignErrorReason reason) {
                this.reason = reason;
            }

            /// <summary>
            /// Get the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute will be <code>null</code> if it is not set.
            /// </summary>
            /// <returns>Current value for <code>licenseServerFailureInfo</code> attribute
            /// </returns>
            public EntitlementsTypes.LicenseServerFailureInfo GetLicenseServerFailureInfo() {
                return licenseServerFailureInfo;
            }

            /// <summary>
            /// Set the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute can be <code>null</code>.
            /// </summary>
            /// <param name="licenseServerFailureInfo">the new value for <code>licenseServerFailureInfo</code> attribute
            /// </param>
            public void SetLicenseServerFailureInfo(EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo) {
                this.licenseServerFailureInfo = licenseServerFailureInfo;
            }
        /// <summary>
        /// Reads overrideEntitlementAssignErrorInfo.Value from OverrideEntitlementsDefinitions on
        /// each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.overrideEntitlementAssignErrorInfo.Value;
        }

        /// <summary>
        /// Writes allocation_id, reason and license_server_failure_info into the stored
        /// StructValue; the optional failure info is written even when null, with its conversion
        /// left to BindingsUtil.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("allocation_id", BindingsUtil.ToDataValue(allocationId, _GetType().GetField("allocation_id")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            __origStructValue.SetField("license_server_failure_info", BindingsUtil.ToDataValue(licenseServerFailureInfo, _GetType().GetField("license_server_failure_info")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes all three fields before checking them against the StructType.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.overrideEntitlementAssignErrorInfo.Value.Name);
        }

        public sealed class Builder {
            private string allocationId;
            private OverrideEntitlementsTypes.OverrideEntitlementAssignErrorReason reason;
            private EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo;
            /// <summary>
            /// Allocation id and reason are taken up front; the failure info can be added through
            /// the chained setter.
            /// </summary>
            public Builder(string allocationId, OverrideEntitlementsTypes.OverrideEntitlementAssignErrorReason reason) {
                this.allocationId = allocationId;
                this.reason = reason;
            }

            /// <summary>
            /// Set the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="licenseServerFailureInfo">value for <code>licenseServerFailureInfo</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo.Builder SetLicenseServerFailureInfo(EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo) {
                this.licenseServerFailureInfo = licenseServerFailureInfo;
                return this;
            }

            /// <summary>
            /// Creates a new error info and copies all three references, including a null failure
            /// info when none was set.
            /// </summary>
            public OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo Build() {
                OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo result = new OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo();
                result.SetAllocationId(allocationId);
                result.SetReason(reason);
                result.SetLicenseServerFailureInfo(licenseServerFailureInfo);
                return result;
            }
        }
    }

        /// <summary>Per-Entitlement Error information for 'Update' API invocation.</summary>
        public sealed class OverrideEntitlementUpdateErrorInfo : IStaticStructure {
            /// <summary>
            /// Identifies which allocation failed to update; converted under allocation_id.
            /// </summary>
            private string allocationId;
            /// <summary>
            /// A reason from the update-error enumeration, possibly an _UNKNOWN instance from
            /// ValueOf's fallback.
            /// </summary>
            private OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorReason reason;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the overrideEntitlementUpdateErrorInfo
            /// type; both fields start null.
            /// </summary>
            public OverrideEntitlementUpdateErrorInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private OverrideEntitlementUpdateErrorInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetAllocationId() {
                return allocationId;
            }

            public void SetAllocationId(string allocationId) {
                this.allocationId = allocationId;
            }
            public OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorReason GetReason() {
                return reason;
            }

            public void SetReason(OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorReason reason) {
                this.reason = reason;
            }
        /// <summary>
        /// Reads overrideEntitlementUpdateErrorInfo.Value from OverrideEntitlementsDefinitions on
        /// each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.overrideEntitlementUpdateErrorInfo.Value;
        }

        /// <summary>
        /// Writes allocation_id and reason, each converted against its StructType field, and
        /// returns the stored StructValue. Unlike the assign error info, there is no license server
        /// failure field here.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("allocation_id", BindingsUtil.ToDataValue(allocationId, _GetType().GetField("allocation_id")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes both fields before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.overrideEntitlementUpdateErrorInfo.Value.Name);
        }

        public sealed class Builder {
            private string allocationId;
            private OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorReason reason;
            /// <summary>
            /// Both values are taken up front and no optional setters exist.
            /// </summary>
            public Builder(string allocationId, OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorReason reason) {
                this.allocationId = allocationId;
                this.reason = reason;
            }

            /// <summary>
            /// Creates a new error info with the two references copied from the builder.
            /// </summary>
            public OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo Build() {
                OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo result = new OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo();
                result.SetAllocationId(allocationId);
                result.SetReason(reason);
                return result;
            }
        }
    }

        /// <summary>Per-Asset Error information for
        /// #AssetAssignmentService.Assign invocation.</summary>
        public sealed class AssignErrorInfo : IStaticStructure {
            /// <summary>
            /// The asset this failure concerns, as a System.Uri; converted under asset_id.
            /// </summary>
            private System.Uri assetId;
            /// <summary>
            /// A reason from AssignErrorReason, which can be an _UNKNOWN instance for a name
            /// outside its seven constants.
            /// </summary>
            private OverrideEntitlementsTypes.AssignErrorReason reason;
            /// <summary>
            /// Optional detail; stays null unless set.
            /// </summary>
            private EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the assignErrorInfo type; all fields
            /// start null.
            /// </summary>
            public AssignErrorInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private AssignErrorInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.Uri GetAssetId() {
                return assetId;
            }

            public void SetAssetId(System.Uri assetId) {
                this.assetId = assetId;
            }
            public OverrideEntitlementsTypes.AssignErrorReason GetReason() {
                return reason;
            }

            public void SetReason(OverrideEntitlementsTypes.AssignErrorReason reason) {
                this.reason = reason;
            }

            /// <summary>
            /// Get the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute will be <code>null</code> if it is not set.
            /// </summary>
            /// <returns>Current value for <code>licenseServerFailureInfo</code> attribute
            /// </returns>
            public EntitlementsTypes.LicenseServerFailureInfo GetLicenseServerFailureInfo() {
                return licenseServerFailureInfo;
            }

            /// <summary>
            /// Set the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute can be <code>null</code>.
            /// </summary>
            /// <param name="licenseServerFailureInfo">the new value for <code>licenseServerFailureInfo</code> attribute
            /// </param>
            public void SetLicenseServerFailureInfo(EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo) {
                this.licenseServerFailureInfo = licenseServerFailureInfo;
            }
        /// <summary>
        /// Reads assignErrorInfo.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.assignErrorInfo.Value;
        }

        /// <summary>
        /// Writes asset_id, reason and license_server_failure_info into the stored StructValue and
        /// returns it; the optional field is written even when null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("asset_id", BindingsUtil.ToDataValue(assetId, _GetType().GetField("asset_id")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            __origStructValue.SetField("license_server_failure_info", BindingsUtil.ToDataValue(licenseServerFailureInfo, _GetType().GetField("license_server_failure_info")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes all three fields before checking them against the StructType.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.assignErrorInfo.Value.Name);
        }

        public sealed class Builder {
            private System.Uri assetId;
            private OverrideEntitlementsTypes.AssignErrorReason reason;
            private EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo;
            /// <summary>
            /// Asset id and reason are taken up front; failure info is optional and chained.
            /// </summary>
            public Builder(System.Uri assetId, OverrideEntitlementsTypes.AssignErrorReason reason) {
                this.assetId = assetId;
                this.reason = reason;
            }

            /// <summary>
            /// Set the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="licenseServerFailureInfo">value for <code>licenseServerFailureInfo</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.AssignErrorInfo.Builder SetLicenseServerFailureInfo(EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo) {
                this.licenseServerFailureInfo = licenseServerFailureInfo;
                return this;
            }

            /// <summary>
            /// Creates a new error info with the three references copied from the builder.
            /// </summary>
            public OverrideEntitlementsTypes.AssignErrorInfo Build() {
                OverrideEntitlementsTypes.AssignErrorInfo result = new OverrideEntitlementsTypes.AssignErrorInfo();
                result.SetAssetId(assetId);
                result.SetReason(reason);
                result.SetLicenseServerFailureInfo(licenseServerFailureInfo);
                return result;
            }
        }
    }

        /// <summary>Per-Asset Error information for
        /// #AssetAssignmentService.Unassign invocation.</summary>
        public sealed class UnassignErrorInfo : IStaticStructure {
            /// <summary>
            /// The asset this unassign failure concerns; converted under asset_id.
            /// </summary>
            private System.Uri assetId;
            /// <summary>
            /// A reason from UnassignErrorReason, possibly an _UNKNOWN instance from ValueOf's
            /// fallback.
            /// </summary>
            private OverrideEntitlementsTypes.UnassignErrorReason reason;
            /// <summary>
            /// Optional detail; stays null unless set.
            /// </summary>
            private EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the unassignErrorInfo type; all fields
            /// start null.
            /// </summary>
            public UnassignErrorInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private UnassignErrorInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.Uri GetAssetId() {
                return assetId;
            }

            public void SetAssetId(System.Uri assetId) {
                this.assetId = assetId;
            }
            public OverrideEntitlementsTypes.UnassignErrorReason GetReason() {
                return reason;
            }

            public void SetReason(OverrideEntitlementsTypes.UnassignErrorReason reason) {
                this.reason = reason;
            }

            /// <summary>
            /// Get the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute will be <code>null</code> if it is not set.
            /// </summary>
            /// <returns>Current value for <code>licenseServerFailureInfo</code> attribute
            /// </returns>
            public EntitlementsTypes.LicenseServerFailureInfo GetLicenseServerFailureInfo() {
                return licenseServerFailureInfo;
            }

            /// <summary>
            /// Set the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute can be <code>null</code>.
            /// </summary>
            /// <param name="licenseServerFailureInfo">the new value for <code>licenseServerFailureInfo</code> attribute
            /// </param>
            public void SetLicenseServerFailureInfo(EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo) {
                this.licenseServerFailureInfo = licenseServerFailureInfo;
            }
        /// <summary>
        /// Reads unassignErrorInfo.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.unassignErrorInfo.Value;
        }

        /// <summary>
        /// Same three keys as AssignErrorInfo, but the reason comes from UnassignErrorReason;
        /// returns the stored StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("asset_id", BindingsUtil.ToDataValue(assetId, _GetType().GetField("asset_id")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            __origStructValue.SetField("license_server_failure_info", BindingsUtil.ToDataValue(licenseServerFailureInfo, _GetType().GetField("license_server_failure_info")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the three fields before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.unassignErrorInfo.Value.Name);
        }

        public sealed class Builder {
            private System.Uri assetId;
            private OverrideEntitlementsTypes.UnassignErrorReason reason;
            private EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo;
            /// <summary>
            /// Asset id and reason are taken up front; failure info is optional and chained.
            /// </summary>
            public Builder(System.Uri assetId, OverrideEntitlementsTypes.UnassignErrorReason reason) {
                this.assetId = assetId;
                this.reason = reason;
            }

            /// <summary>
            /// Set the value for <code>licenseServerFailureInfo</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="licenseServerFailureInfo">value for <code>licenseServerFailureInfo</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.UnassignErrorInfo.Builder SetLicenseServerFailureInfo(EntitlementsTypes.LicenseServerFailureInfo licenseServerFailureInfo) {
                this.licenseServerFailureInfo = licenseServerFailureInfo;
                return this;
            }

            /// <summary>
            /// Creates a new error info with the three references copied from the builder.
            /// </summary>
            public OverrideEntitlementsTypes.UnassignErrorInfo Build() {
                OverrideEntitlementsTypes.UnassignErrorInfo result = new OverrideEntitlementsTypes.UnassignErrorInfo();
                result.SetAssetId(assetId);
                result.SetReason(reason);
                result.SetLicenseServerFailureInfo(licenseServerFailureInfo);
                return result;
            }
        }
    }

        /// <summary>Information about the assigned asset.</summary>
        public sealed class AssignInfo : IStaticStructure {
            /// <summary>
            /// Assets reported as succeeded for this entry; stored by reference.
            /// </summary>
            private List<System.Uri> successAssetIds;
            /// <summary>
            /// A single optional error for the override entitlement itself, separate from the
            /// per-asset errors in assetAssignErrors.
            /// </summary>
            private OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo overrideEntitlementAssignError;
            /// <summary>
            /// Per-asset failures, each carrying an AssignErrorReason and an asset id.
            /// </summary>
            private List<OverrideEntitlementsTypes.AssignErrorInfo> assetAssignErrors;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the assignInfo type; all three fields
            /// start null.
            /// </summary>
            public AssignInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private AssignInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public List<System.Uri> GetSuccessAssetIds() {
                return successAssetIds;
            }

            public void SetSuccessAssetIds(List<System.Uri> successAssetIds) {
                this.successAssetIds = successAssetIds;
            }

            /// <summary>
            /// Get the value for <code>overrideEntitlementAssignError</code> attribute
            /// <em>Optional</em> The attribute will be <code>null</code> if it is not set.
            /// </summary>
            /// <returns>Current value for <code>overrideEntitlementAssignError</code> attribute
            /// </returns>
            public OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo GetOverrideEntitlementAssignError() {
                return overrideEntitlementAssignError;
            }

            /// <summary>
            /// Set the value for <code>overrideEntitlementAssignError</code> attribute
            /// <em>Optional</em> The attribute can be <code>null</code>.
            /// </summary>
            /// <param name="overrideEntitlementAssignError">the new value for <code>overrideEntitlementAssignError</code> attribute
            /// </param>
            public void SetOverrideEntitlementAssignError(OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo overrideEntitlementAssignError) {
                this.overrideEntitlementAssignError = overrideEntitlementAssignError;
            }
            public List<OverrideEntitlementsTypes.AssignErrorInfo> GetAssetAssignErrors() {
                return assetAssignErrors;
            }

            public void SetAssetAssignErrors(List<OverrideEntitlementsTypes.AssignErrorInfo> assetAssignErrors) {
                this.assetAssignErrors = assetAssignErrors;
            }
        /// <summary>
        /// Reads assignInfo.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.assignInfo.Value;
        }

        /// <summary>
        /// Converts both lists and the optional error, with nested structures going through
        /// BindingsUtil, into success_asset_ids, override_entitlement_assign_error and
        /// asset_assign_errors, then returns the stored StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("success_asset_ids", BindingsUtil.ToDataValue(successAssetIds, _GetType().GetField("success_asset_ids")));
            __origStructValue.SetField("override_entitlement_assign_error", BindingsUtil.ToDataValue(overrideEntitlementAssignError, _GetType().GetField("override_entitlement_assign_error")));
            __origStructValue.SetField("asset_assign_errors", BindingsUtil.ToDataValue(assetAssignErrors, _GetType().GetField("asset_assign_errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value, including nested structures, before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.assignInfo.Value.Name);
        }

        public sealed class Builder {
            private List<System.Uri> successAssetIds;
            private OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo overrideEntitlementAssignError;
            private List<OverrideEntitlementsTypes.AssignErrorInfo> assetAssignErrors;
            /// <summary>
            /// Takes no arguments because all three values are optional and default to null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for <code>successAssetIds</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="successAssetIds">value for <code>successAssetIds</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.AssignInfo.Builder SetSuccessAssetIds(List<System.Uri> successAssetIds) {
                this.successAssetIds = successAssetIds;
                return this;
            }

            /// <summary>
            /// Set the value for <code>overrideEntitlementAssignError</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="overrideEntitlementAssignError">value for <code>overrideEntitlementAssignError</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.AssignInfo.Builder SetOverrideEntitlementAssignError(OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo overrideEntitlementAssignError) {
                this.overrideEntitlementAssignError = overrideEntitlementAssignError;
                return this;
            }

            /// <summary>
            /// Set the value for <code>assetAssignErrors</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="assetAssignErrors">value for <code>assetAssignErrors</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.AssignInfo.Builder SetAssetAssignErrors(List<OverrideEntitlementsTypes.AssignErrorInfo> assetAssignErrors) {
                this.assetAssignErrors = assetAssignErrors;
                return this;
            }

            /// <summary>
            /// Creates a new AssignInfo and copies all three references, nulls included.
            /// </summary>
            public OverrideEntitlementsTypes.AssignInfo Build() {
                OverrideEntitlementsTypes.AssignInfo result = new OverrideEntitlementsTypes.AssignInfo();
                result.SetSuccessAssetIds(successAssetIds);
                result.SetOverrideEntitlementAssignError(overrideEntitlementAssignError);
                result.SetAssetAssignErrors(assetAssignErrors);
                return result;
            }
        }
    }

        /// <summary>Result of the assignment operation.</summary>
        public sealed class AssignResult : IStaticStructure {
            /// <summary>
            /// One AssignInfo per entry; stored by reference.
            /// </summary>
            private List<OverrideEntitlementsTypes.AssignInfo> assignInfos;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the assignResult type, with assignInfos
            /// null.
            /// </summary>
            public AssignResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private AssignResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public List<OverrideEntitlementsTypes.AssignInfo> GetAssignInfos() {
                return assignInfos;
            }

            public void SetAssignInfos(List<OverrideEntitlementsTypes.AssignInfo> assignInfos) {
                this.assignInfos = assignInfos;
            }
        /// <summary>
        /// Reads assignResult.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.assignResult.Value;
        }

        public StructValue _GetDataValue() {
            // Converting this single field walks the whole nested tree through BindingsUtil: each
            // AssignInfo and, inside it, its error infos and their reasons.
            __origStructValue.SetField("assign_infos", BindingsUtil.ToDataValue(assignInfos, _GetType().GetField("assign_infos")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the nested data value before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.assignResult.Value.Name);
        }

        public sealed class Builder {
            private List<OverrideEntitlementsTypes.AssignInfo> assignInfos;
            /// <summary>
            /// The list is the only value and is taken up front.
            /// </summary>
            public Builder(List<OverrideEntitlementsTypes.AssignInfo> assignInfos) {
                this.assignInfos = assignInfos;
            }

            /// <summary>
            /// Creates a new AssignResult sharing the builder's list reference.
            /// </summary>
            public OverrideEntitlementsTypes.AssignResult Build() {
                OverrideEntitlementsTypes.AssignResult result = new OverrideEntitlementsTypes.AssignResult();
                result.SetAssignInfos(assignInfos);
                return result;
            }
        }
    }

        /// <summary>Result of the update operation.</summary>
        public sealed class UpdateResult : IStaticStructure {
            /// <summary>
            /// Allocation ids, as strings, that updated successfully; stored by reference.
            /// </summary>
            private List<string> successOverrideEntitlementAllocationIds;
            /// <summary>
            /// Per-allocation failures; each pairs an allocation id with an update-error reason.
            /// </summary>
            private List<OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo> overrideEntitlementUpdateErrors;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the updateResult type; both lists start
            /// null.
            /// </summary>
            public UpdateResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private UpdateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public List<string> GetSuccessOverrideEntitlementAllocationIds() {
                return successOverrideEntitlementAllocationIds;
            }

            public void SetSuccessOverrideEntitlementAllocationIds(List<string> successOverrideEntitlementAllocationIds) {
                this.successOverrideEntitlementAllocationIds = successOverrideEntitlementAllocationIds;
            }
            public List<OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo> GetOverrideEntitlementUpdateErrors() {
                return overrideEntitlementUpdateErrors;
            }

            public void SetOverrideEntitlementUpdateErrors(List<OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo> overrideEntitlementUpdateErrors) {
                this.overrideEntitlementUpdateErrors = overrideEntitlementUpdateErrors;
            }
        /// <summary>
        /// Reads updateResult.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.updateResult.Value;
        }

        /// <summary>
        /// Writes the success list and the error list under their snake_case keys and returns the
        /// stored StructValue; nested error infos go through BindingsUtil.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("success_override_entitlement_allocation_ids", BindingsUtil.ToDataValue(successOverrideEntitlementAllocationIds, _GetType().GetField("success_override_entitlement_allocation_ids")));
            __origStructValue.SetField("override_entitlement_update_errors", BindingsUtil.ToDataValue(overrideEntitlementUpdateErrors, _GetType().GetField("override_entitlement_update_errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes both lists before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.updateResult.Value.Name);
        }

        public sealed class Builder {
            private List<string> successOverrideEntitlementAllocationIds;
            private List<OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo> overrideEntitlementUpdateErrors;
            /// <summary>
            /// Takes no arguments because both lists are optional and default to null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for <code>successOverrideEntitlementAllocationIds</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="successOverrideEntitlementAllocationIds">value for <code>successOverrideEntitlementAllocationIds</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.UpdateResult.Builder SetSuccessOverrideEntitlementAllocationIds(List<string> successOverrideEntitlementAllocationIds) {
                this.successOverrideEntitlementAllocationIds = successOverrideEntitlementAllocationIds;
                return this;
            }

            /// <summary>
            /// Set the value for <code>overrideEntitlementUpdateErrors</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="overrideEntitlementUpdateErrors">value for <code>overrideEntitlementUpdateErrors</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.UpdateResult.Builder SetOverrideEntitlementUpdateErrors(List<OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo> overrideEntitlementUpdateErrors) {
                this.overrideEntitlementUpdateErrors = overrideEntitlementUpdateErrors;
                return this;
            }

            /// <summary>
            /// Creates a new UpdateResult and copies both list references.
            /// </summary>
            public OverrideEntitlementsTypes.UpdateResult Build() {
                OverrideEntitlementsTypes.UpdateResult result = new OverrideEntitlementsTypes.UpdateResult();
                result.SetSuccessOverrideEntitlementAllocationIds(successOverrideEntitlementAllocationIds);
                result.SetOverrideEntitlementUpdateErrors(overrideEntitlementUpdateErrors);
                return result;
            }
        }
    }

        /// <summary>Information about unassignment of an asset.</summary>
        public sealed class UnassignResult : IStaticStructure {
            /// <summary>
            /// A single optional error for the override entitlement, separate from the per-asset
            /// errors in unassignErrors.
            /// </summary>
            private OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo overrideEntitlementUnassignErrorInfo;
            /// <summary>
            /// Assets reported as unassigned successfully; stored by reference.
            /// </summary>
            private List<System.Uri> successAssetIds;
            /// <summary>
            /// Per-asset failures, each carrying an UnassignErrorReason and an asset id.
            /// </summary>
            private List<OverrideEntitlementsTypes.UnassignErrorInfo> unassignErrors;
            /// <summary>
            /// Created once per object and refilled on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the unassignResult type; all three
            /// fields start null.
            /// </summary>
            public UnassignResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private; the null check keeps __origStructValue non-null.
            /// </summary>
            private UnassignResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value for <code>overrideEntitlementUnassignErrorInfo</code> attribute
            /// <em>Optional</em> The attribute will be <code>null</code> if it is not set.
            /// </summary>
            /// <returns>Current value for <code>overrideEntitlementUnassignErrorInfo</code> attribute
            /// </returns>
            public OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo GetOverrideEntitlementUnassignErrorInfo() {
                return overrideEntitlementUnassignErrorInfo;
            }

            /// <summary>
            /// Set the value for <code>overrideEntitlementUnassignErrorInfo</code> attribute
            /// <em>Optional</em> The attribute can be <code>null</code>.
            /// </summary>
            /// <param name="overrideEntitlementUnassignErrorInfo">the new value for <code>overrideEntitlementUnassignErrorInfo</code> attribute
            /// </param>
            public void SetOverrideEntitlementUnassignErrorInfo(OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo overrideEntitlementUnassignErrorInfo) {
                this.overrideEntitlementUnassignErrorInfo = overrideEntitlementUnassignErrorInfo;
            }
            public List<System.Uri> GetSuccessAssetIds() {
                return successAssetIds;
            }

            public void SetSuccessAssetIds(List<System.Uri> successAssetIds) {
                this.successAssetIds = successAssetIds;
            }
            public List<OverrideEntitlementsTypes.UnassignErrorInfo> GetUnassignErrors() {
                return unassignErrors;
            }

            public void SetUnassignErrors(List<OverrideEntitlementsTypes.UnassignErrorInfo> unassignErrors) {
                this.unassignErrors = unassignErrors;
            }
        /// <summary>
        /// Reads unassignResult.Value from OverrideEntitlementsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return OverrideEntitlementsDefinitions.unassignResult.Value;
        }

        /// <summary>
        /// Writes the optional entitlement error, the success list and the per-asset errors,
        /// converting nested structures through BindingsUtil, and returns the stored StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("override_entitlement_unassign_error_info", BindingsUtil.ToDataValue(overrideEntitlementUnassignErrorInfo, _GetType().GetField("override_entitlement_unassign_error_info")));
            __origStructValue.SetField("success_asset_ids", BindingsUtil.ToDataValue(successAssetIds, _GetType().GetField("success_asset_ids")));
            __origStructValue.SetField("unassign_errors", BindingsUtil.ToDataValue(unassignErrors, _GetType().GetField("unassign_errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes all three fields, nested errors included, before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
             return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor initializer can call it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OverrideEntitlementsDefinitions.unassignResult.Value.Name);
        }

        public sealed class Builder {
            private OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo overrideEntitlementUnassignErrorInfo;
            private List<System.Uri> successAssetIds;
            private List<OverrideEntitlementsTypes.UnassignErrorInfo> unassignErrors;
            /// <summary>
            /// Takes no arguments because all three values are optional and default to null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for <code>overrideEntitlementUnassignErrorInfo</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="overrideEntitlementUnassignErrorInfo">value for <code>overrideEntitlementUnassignErrorInfo</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.UnassignResult.Builder SetOverrideEntitlementUnassignErrorInfo(OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo overrideEntitlementUnassignErrorInfo) {
                this.overrideEntitlementUnassignErrorInfo = overrideEntitlementUnassignErrorInfo;
                return this;
            }

            /// <summary>
            /// Set the value for <code>successAssetIds</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="successAssetIds">value for <code>successAssetIds</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.UnassignResult.Builder SetSuccessAssetIds(List<System.Uri> successAssetIds) {
                this.successAssetIds = successAssetIds;
                return this;
            }

            /// <summary>
            /// Set the value for <code>unassignErrors</code> attribute
            /// <em>Optional</em> The attribute defaults to <code>null</code>
            /// </summary>
            /// <param name="unassignErrors">value for <code>unassignErrors</code> attribute
            /// </param>
            public OverrideEntitlementsTypes.UnassignResult.Builder SetUnassignErrors(List<OverrideEntitlementsTypes.UnassignErrorInfo> unassignErrors) {
                this.unassignErrors = unassignErrors;
                return this;
            }

            /// <summary>
            /// Creates a new UnassignResult and copies the three references, nulls included.
            /// </summary>
            public OverrideEntitlementsTypes.UnassignResult Build() {
                OverrideEntitlementsTypes.UnassignResult result = new OverrideEntitlementsTypes.UnassignResult();
                result.SetOverrideEntitlementUnassignErrorInfo(overrideEntitlementUnassignErrorInfo);
                result.SetSuccessAssetIds(successAssetIds);
                result.SetUnassignErrors(unassignErrors);
                return result;
            }
        }
    }
    }
}
