/*
 * Defines the data types for infrastructure policy calls: seven string-backed enumeration classes
 * and eleven structure classes that each mirror a StructValue. Each enumeration class holds a
 * fixed set of shared instances and looks names up in a map built from its VALUES array. A name it
 * does not know becomes a new instance tagged _UNKNOWN, so the lookup does not fail. Each
 * structure keeps its data in plain C# fields and writes them into its backing StructValue, under
 * snake_case wire names, only when _GetDataValue runs; _Validate runs that step first. Structures
 * nest (CreateSpec, SetSpec and Info hold a MatchSpec, which holds further MatchSpec entries and a
 * WorkloadMatchSpec), and each has a Builder that copies its collected values into a fresh
 * instance on every Build call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;

using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Has no members of its own and acts only as a container, so every nested type is named through
/// it, as in InfrastructurePoliciesTypes.MatchSpec.
/// </summary>
public class InfrastructurePoliciesTypes {
    /// <summary>
    /// String-backed enumeration used as the config_status field of Summary and Info; its instances
    /// compare and print through the ApiEnumeration base, which receives the name string.
    /// </summary>
    public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.ConfigStatus> {
        /// <summary>
        /// _UNKNOWN is listed first, so it is the numeric value 0 and therefore default(Values); no
        /// public ConfigStatus constant carries it, and only ValueOf's fallback produces instances
        /// with it.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            READY,
            DELETING,
            UNBOUND,
        };

        /// <summary>
        /// Set once in the constructor and never changed, so an instance's kind is fixed for its
        /// lifetime and GetEnumValue and IsUnknown always agree.
        /// </summary>
        private readonly InfrastructurePoliciesTypes.ConfigStatus.Values enumValue;

        /// <summary>
        /// Private, so instances come only from the static constants below and from ValueOf's
        /// fallback; the name goes to the base class, while enumValue is what callers switch on.
        /// </summary>
        private ConfigStatus(string name, InfrastructurePoliciesTypes.ConfigStatus.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Shared instance; its name string must match the spelling used on the wire, because
        /// ValueOf finds it by that name through NAME_TO_VALUE_MAP.
        /// </summary>
        public static readonly InfrastructurePoliciesTypes.ConfigStatus
            READY = new InfrastructurePoliciesTypes.ConfigStatus("READY", InfrastructurePoliciesTypes.ConfigStatus.Values.READY);

        public static readonly InfrastructurePoliciesTypes.ConfigStatus
            DELETING = new InfrastructurePoliciesTypes.ConfigStatus("DELETING", InfrastructurePoliciesTypes.ConfigStatus.Values.DELETING);

        public static readonly InfrastructurePoliciesTypes.ConfigStatus
            UNBOUND = new InfrastructurePoliciesTypes.ConfigStatus("UNBOUND", InfrastructurePoliciesTypes.ConfigStatus.Values.UNBOUND);

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the constants it
        /// lists; moved above them, it would capture null entries. _UNKNOWN has no entry here.
        /// </summary>
        private static readonly InfrastructurePoliciesTypes.ConfigStatus[] VALUES =
            new InfrastructurePoliciesTypes.ConfigStatus[] {
            READY,
            DELETING,
            UNBOUND,
        };

        /// <summary>
        /// Built from VALUES and so must stay below it; because only VALUES feeds it, a name is
        /// found only if its constant is listed in that array.
        /// </summary>
        private static readonly IDictionary<string, InfrastructurePoliciesTypes.ConfigStatus> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.ConfigStatus>.BuildNameMap<InfrastructurePoliciesTypes.ConfigStatus>(VALUES);

        /// <summary>
        /// Returns a shallow copy: callers may reorder or overwrite the returned array without
        /// touching VALUES, but the elements are the same shared instances.
        /// </summary>
        public static InfrastructurePoliciesTypes.ConfigStatus[] GetValues() {
            return (InfrastructurePoliciesTypes.ConfigStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the shared constant for a listed name and otherwise a new instance that keeps
        /// the given name with enumValue _UNKNOWN. For example, "READY" yields READY itself, while
        /// "PAUSED" yields a fresh object whose IsUnknown() is true and whose name is still
        /// "PAUSED".
        /// </summary>
        public static InfrastructurePoliciesTypes.ConfigStatus ValueOf(string name) {
            // A null name is rejected with NullReferenceException before the map is touched, so no
            // unknown instance is ever created with a null name.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unknown name produces a new object on every call; the original string is kept,
            // so it can still be written back out unchanged.
            return new InfrastructurePoliciesTypes.ConfigStatus(name, InfrastructurePoliciesTypes.ConfigStatus.Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances made by ValueOf's fallback, since no listed constant is built
        /// with _UNKNOWN.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == InfrastructurePoliciesTypes.ConfigStatus.Values._UNKNOWN;
        }

        /// <summary>
        /// Callers that switch on this result need a case for _UNKNOWN, because ValueOf hands back
        /// unrecognized names instead of throwing.
        /// </summary>
        public InfrastructurePoliciesTypes.ConfigStatus.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its name: a listed name yields the shared
        /// constant, and any other name yields a fresh _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ConfigStatus.ValueOf(Name);
        }
    }
    /// <summary>
    /// String-backed enumeration used as the enforcement_mode field of CreateSpec, SetSpec, Summary
    /// and Info; it follows the same pattern as ConfigStatus with two listed constants.
    /// </summary>
    public sealed class EnforcementMode : evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.EnforcementMode> {
        /// <summary>
        /// As in the other enumerations, _UNKNOWN comes first, so a zero-initialized Values
        /// variable reads as _UNKNOWN rather than MANDATORY.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            MANDATORY,
            OPTIONAL,
        };

        private readonly InfrastructurePoliciesTypes.EnforcementMode.Values enumValue;

        private EnforcementMode(string name, InfrastructurePoliciesTypes.EnforcementMode.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Found by ValueOf under the exact string "MANDATORY"; a differently spelled name falls
        /// through to the unknown fallback.
        /// </summary>
        public static readonly InfrastructurePoliciesTypes.EnforcementMode
            MANDATORY = new InfrastructurePoliciesTypes.EnforcementMode("MANDATORY", InfrastructurePoliciesTypes.EnforcementMode.Values.MANDATORY);

        public static readonly InfrastructurePoliciesTypes.EnforcementMode
            OPTIONAL = new InfrastructurePoliciesTypes.EnforcementMode("OPTIONAL", InfrastructurePoliciesTypes.EnforcementMode.Values.OPTIONAL);

        /// <summary>
        /// Must stay below MANDATORY and OPTIONAL because static initializers run in order; ValueOf
        /// can only find the two constants listed here.
        /// </summary>
        private static readonly InfrastructurePoliciesTypes.EnforcementMode[] VALUES =
            new InfrastructurePoliciesTypes.EnforcementMode[] {
            MANDATORY,
            OPTIONAL,
        };

        /// <summary>
        /// Built from VALUES, so it must be declared after it for the array to be populated when
        /// this runs.
        /// </summary>
        private static readonly IDictionary<string, InfrastructurePoliciesTypes.EnforcementMode> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.EnforcementMode>.BuildNameMap<InfrastructurePoliciesTypes.EnforcementMode>(VALUES);

        public static InfrastructurePoliciesTypes.EnforcementMode[] GetValues() {
            return (InfrastructurePoliciesTypes.EnforcementMode[])VALUES.Clone();
        }

        /// <summary>
        /// Example: ValueOf("OPTIONAL") returns the shared OPTIONAL, ValueOf("STRICT") returns a
        /// new instance with IsUnknown() true, and ValueOf(null) throws NullReferenceException.
        /// </summary>
        public static InfrastructurePoliciesTypes.EnforcementMode ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new InfrastructurePoliciesTypes.EnforcementMode(name, InfrastructurePoliciesTypes.EnforcementMode.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == InfrastructurePoliciesTypes.EnforcementMode.Values._UNKNOWN;
        }

        public InfrastructurePoliciesTypes.EnforcementMode.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves by name through ValueOf, which yields the shared MANDATORY or OPTIONAL where
        /// the name matches and a new _UNKNOWN instance otherwise.
        /// </summary>
        private object ReadResolve() {
            return EnforcementMode.ValueOf(Name);
        }
    }
    /// <summary>
    /// String-backed enumeration with AND and OR, stored as the op field of MatchSpec next to its
    /// nested match list.
    /// </summary>
    public sealed class BooleanOperation : evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.BooleanOperation> {
        /// <summary>
        /// _UNKNOWN sits at value 0, so an uninitialized Values is neither AND nor OR.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            AND,
            OR,
        };

        private readonly InfrastructurePoliciesTypes.BooleanOperation.Values enumValue;

        private BooleanOperation(string name, InfrastructurePoliciesTypes.BooleanOperation.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly InfrastructurePoliciesTypes.BooleanOperation
            AND = new InfrastructurePoliciesTypes.BooleanOperation("AND", InfrastructurePoliciesTypes.BooleanOperation.Values.AND);

        public static readonly InfrastructurePoliciesTypes.BooleanOperation
            OR = new InfrastructurePoliciesTypes.BooleanOperation("OR", InfrastructurePoliciesTypes.BooleanOperation.Values.OR);

        /// <summary>
        /// Listed after AND and OR so both are already assigned when the array is built;
        /// NAME_TO_VALUE_MAP is derived from this array.
        /// </summary>
        private static readonly InfrastructurePoliciesTypes.BooleanOperation[] VALUES =
            new InfrastructurePoliciesTypes.BooleanOperation[] {
            AND,
            OR,
        };

        private static readonly IDictionary<string, InfrastructurePoliciesTypes.BooleanOperation> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.BooleanOperation>.BuildNameMap<InfrastructurePoliciesTypes.BooleanOperation>(VALUES);

        public static InfrastructurePoliciesTypes.BooleanOperation[] GetValues() {
            return (InfrastructurePoliciesTypes.BooleanOperation[])VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared AND or OR; anything else becomes a new instance tagged
        /// _UNKNOWN rather than an error.
        /// </summary>
        public static InfrastructurePoliciesTypes.BooleanOperation ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The fallback keeps the caller's string as the name, so an unlisted operation can
            // still be carried and written out under its original text.
            return new InfrastructurePoliciesTypes.BooleanOperation(name, InfrastructurePoliciesTypes.BooleanOperation.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == InfrastructurePoliciesTypes.BooleanOperation.Values._UNKNOWN;
        }

        /// <summary>
        /// A switch over this value needs three arms, AND, OR and _UNKNOWN, to cover everything
        /// ValueOf can return.
        /// </summary>
        public InfrastructurePoliciesTypes.BooleanOperation.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Goes through ValueOf, so a listed name comes back as the shared AND or OR instance.
        /// </summary>
        private object ReadResolve() {
            return BooleanOperation.ValueOf(Name);
        }
    }
    /// <summary>
    /// String-backed enumeration of comparison operators, used as the op field of both
    /// StringMatchSpec and GuestFamilyMatchSpec; it has ten listed constants.
    /// </summary>
    public sealed class ValueSelectorOperator : evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.ValueSelectorOperator> {
        /// <summary>
        /// The members come in positive and negated pairs after _UNKNOWN at 0; adding a member here
        /// also needs a static constant and an entry in VALUES, or ValueOf will treat its name as
        /// unknown.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            IS_EQUAL,
            IS_NOT_EQUAL,
            CONTAINS,
            DOES_NOT_CONTAIN,
            HAS_PREFIX,
            DOES_NOT_HAVE_PREFIX,
            HAS_SUFFIX,
            DOES_NOT_HAVE_SUFFIX,
            MATCHES,
            DOES_NOT_MATCH,
        };

        private readonly InfrastructurePoliciesTypes.ValueSelectorOperator.Values enumValue;

        private ValueSelectorOperator(string name, InfrastructurePoliciesTypes.ValueSelectorOperator.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            IS_EQUAL = new InfrastructurePoliciesTypes.ValueSelectorOperator("IS_EQUAL", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.IS_EQUAL);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            IS_NOT_EQUAL = new InfrastructurePoliciesTypes.ValueSelectorOperator("IS_NOT_EQUAL", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.IS_NOT_EQUAL);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            CONTAINS = new InfrastructurePoliciesTypes.ValueSelectorOperator("CONTAINS", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.CONTAINS);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            DOES_NOT_CONTAIN = new InfrastructurePoliciesTypes.ValueSelectorOperator("DOES_NOT_CONTAIN", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.DOES_NOT_CONTAIN);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            HAS_PREFIX = new InfrastructurePoliciesTypes.ValueSelectorOperator("HAS_PREFIX", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.HAS_PREFIX);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            DOES_NOT_HAVE_PREFIX = new InfrastructurePoliciesTypes.ValueSelectorOperator("DOES_NOT_HAVE_PREFIX", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.DOES_NOT_HAVE_PREFIX);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            HAS_SUFFIX = new InfrastructurePoliciesTypes.ValueSelectorOperator("HAS_SUFFIX", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.HAS_SUFFIX);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            DOES_NOT_HAVE_SUFFIX = new InfrastructurePoliciesTypes.ValueSelectorOperator("DOES_NOT_HAVE_SUFFIX", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.DOES_NOT_HAVE_SUFFIX);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            MATCHES = new InfrastructurePoliciesTypes.ValueSelectorOperator("MATCHES", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.MATCHES);

        public static readonly InfrastructurePoliciesTypes.ValueSelectorOperator
            DOES_NOT_MATCH = new InfrastructurePoliciesTypes.ValueSelectorOperator("DOES_NOT_MATCH", InfrastructurePoliciesTypes.ValueSelectorOperator.Values.DOES_NOT_MATCH);

        /// <summary>
        /// Holds all ten constants in the same order as the Values enum, minus _UNKNOWN; it must
        /// stay below the constants because static initializers run top to bottom.
        /// </summary>
        private static readonly InfrastructurePoliciesTypes.ValueSelectorOperator[] VALUES =
            new InfrastructurePoliciesTypes.ValueSelectorOperator[] {
            IS_EQUAL,
            IS_NOT_EQUAL,
            CONTAINS,
            DOES_NOT_CONTAIN,
            HAS_PREFIX,
            DOES_NOT_HAVE_PREFIX,
            HAS_SUFFIX,
            DOES_NOT_HAVE_SUFFIX,
            MATCHES,
            DOES_NOT_MATCH,
        };

        /// <summary>
        /// Derived from VALUES only, so every operator that ValueOf should recognize has to appear
        /// in that array.
        /// </summary>
        private static readonly IDictionary<string, InfrastructurePoliciesTypes.ValueSelectorOperator> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.ValueSelectorOperator>.BuildNameMap<InfrastructurePoliciesTypes.ValueSelectorOperator>(VALUES);

        public static InfrastructurePoliciesTypes.ValueSelectorOperator[] GetValues() {
            return (InfrastructurePoliciesTypes.ValueSelectorOperator[])VALUES.Clone();
        }

        /// <summary>
        /// For example, ValueOf("HAS_PREFIX") returns the shared HAS_PREFIX, while
        /// ValueOf("STARTS_WITH") returns a new instance with GetEnumValue() equal to _UNKNOWN.
        /// </summary>
        public static InfrastructurePoliciesTypes.ValueSelectorOperator ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new InfrastructurePoliciesTypes.ValueSelectorOperator(name, InfrastructurePoliciesTypes.ValueSelectorOperator.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == InfrastructurePoliciesTypes.ValueSelectorOperator.Values._UNKNOWN;
        }

        /// <summary>
        /// Callers switching over operators get _UNKNOWN for any name outside the ten listed ones.
        /// </summary>
        public InfrastructurePoliciesTypes.ValueSelectorOperator.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves through ValueOf, so a listed operator name maps to its shared constant.
        /// </summary>
        private object ReadResolve() {
            return ValueSelectorOperator.ValueOf(Name);
        }
    }
    /// <summary>
    /// String-backed enumeration for the operator field of LabelSelectorRequirement; it has four
    /// listed constants.
    /// </summary>
    public sealed class LabelSelectorOperator : evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.LabelSelectorOperator> {
        /// <summary>
        /// _UNKNOWN is value 0, ahead of IS_IN, IS_NOT_IN, EXISTS and DOES_NOT_EXIST.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            IS_IN,
            IS_NOT_IN,
            EXISTS,
            DOES_NOT_EXIST,
        };

        private readonly InfrastructurePoliciesTypes.LabelSelectorOperator.Values enumValue;

        private LabelSelectorOperator(string name, InfrastructurePoliciesTypes.LabelSelectorOperator.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly InfrastructurePoliciesTypes.LabelSelectorOperator
            IS_IN = new InfrastructurePoliciesTypes.LabelSelectorOperator("IS_IN", InfrastructurePoliciesTypes.LabelSelectorOperator.Values.IS_IN);

        public static readonly InfrastructurePoliciesTypes.LabelSelectorOperator
            IS_NOT_IN = new InfrastructurePoliciesTypes.LabelSelectorOperator("IS_NOT_IN", InfrastructurePoliciesTypes.LabelSelectorOperator.Values.IS_NOT_IN);

        public static readonly InfrastructurePoliciesTypes.LabelSelectorOperator
            EXISTS = new InfrastructurePoliciesTypes.LabelSelectorOperator("EXISTS", InfrastructurePoliciesTypes.LabelSelectorOperator.Values.EXISTS);

        public static readonly InfrastructurePoliciesTypes.LabelSelectorOperator
            DOES_NOT_EXIST = new InfrastructurePoliciesTypes.LabelSelectorOperator("DOES_NOT_EXIST", InfrastructurePoliciesTypes.LabelSelectorOperator.Values.DOES_NOT_EXIST);

        /// <summary>
        /// Must follow the four constants in the source; ValueOf recognizes exactly the names
        /// listed here.
        /// </summary>
        private static readonly InfrastructurePoliciesTypes.LabelSelectorOperator[] VALUES =
            new InfrastructurePoliciesTypes.LabelSelectorOperator[] {
            IS_IN,
            IS_NOT_IN,
            EXISTS,
            DOES_NOT_EXIST,
        };

        private static readonly IDictionary<string, InfrastructurePoliciesTypes.LabelSelectorOperator> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.LabelSelectorOperator>.BuildNameMap<InfrastructurePoliciesTypes.LabelSelectorOperator>(VALUES);

        public static InfrastructurePoliciesTypes.LabelSelectorOperator[] GetValues() {
            return (InfrastructurePoliciesTypes.LabelSelectorOperator[])VALUES.Clone();
        }

        /// <summary>
        /// Returns a shared constant for the four listed names, throws NullReferenceException for
        /// null, and otherwise returns a new _UNKNOWN instance that keeps the given name.
        /// </summary>
        public static InfrastructurePoliciesTypes.LabelSelectorOperator ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new InfrastructurePoliciesTypes.LabelSelectorOperator(name, InfrastructurePoliciesTypes.LabelSelectorOperator.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == InfrastructurePoliciesTypes.LabelSelectorOperator.Values._UNKNOWN;
        }

        public InfrastructurePoliciesTypes.LabelSelectorOperator.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves through ValueOf by the instance's name.
        /// </summary>
        private object ReadResolve() {
            return LabelSelectorOperator.ValueOf(Name);
        }
    }
    /// <summary>
    /// String-backed enumeration for the kind field of WorkloadMatchSpec; it lists a single
    /// constant, VIRTUAL_MACHINE.
    /// </summary>
    public sealed class WorkloadKind : evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.WorkloadKind> {
        /// <summary>
        /// With one real member, every name other than "VIRTUAL_MACHINE" passed to ValueOf comes
        /// back as _UNKNOWN.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            VIRTUAL_MACHINE,
        };

        private readonly InfrastructurePoliciesTypes.WorkloadKind.Values enumValue;

        private WorkloadKind(string name, InfrastructurePoliciesTypes.WorkloadKind.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly InfrastructurePoliciesTypes.WorkloadKind
            VIRTUAL_MACHINE = new InfrastructurePoliciesTypes.WorkloadKind("VIRTUAL_MACHINE", InfrastructurePoliciesTypes.WorkloadKind.Values.VIRTUAL_MACHINE);

        /// <summary>
        /// The only entry, so NAME_TO_VALUE_MAP holds one name; it must stay below VIRTUAL_MACHINE
        /// in the source.
        /// </summary>
        private static readonly InfrastructurePoliciesTypes.WorkloadKind[] VALUES =
            new InfrastructurePoliciesTypes.WorkloadKind[] {
            VIRTUAL_MACHINE,
        };

        private static readonly IDictionary<string, InfrastructurePoliciesTypes.WorkloadKind> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.WorkloadKind>.BuildNameMap<InfrastructurePoliciesTypes.WorkloadKind>(VALUES);

        public static InfrastructurePoliciesTypes.WorkloadKind[] GetValues() {
            return (InfrastructurePoliciesTypes.WorkloadKind[])VALUES.Clone();
        }

        /// <summary>
        /// Example: ValueOf("VIRTUAL_MACHINE") returns the shared constant; ValueOf("POD") returns
        /// a new instance with IsUnknown() true.
        /// </summary>
        public static InfrastructurePoliciesTypes.WorkloadKind ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new InfrastructurePoliciesTypes.WorkloadKind(name, InfrastructurePoliciesTypes.WorkloadKind.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == InfrastructurePoliciesTypes.WorkloadKind.Values._UNKNOWN;
        }

        public InfrastructurePoliciesTypes.WorkloadKind.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves through ValueOf, giving the shared VIRTUAL_MACHINE for that name.
        /// </summary>
        private object ReadResolve() {
            return WorkloadKind.ValueOf(Name);
        }
    }
    /// <summary>
    /// String-backed enumeration for the value field of GuestFamilyMatchSpec; it lists six
    /// constants, including OTHER, which is an ordinary listed member and not the unknown marker.
    /// </summary>
    public sealed class GuestFamilyType : evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.GuestFamilyType> {
        /// <summary>
        /// OTHER and _UNKNOWN differ: OTHER is a recognized name with its own constant, while
        /// _UNKNOWN marks a name that ValueOf could not find.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            DARWIN,
            LINUX,
            NETWARE,
            SOLARIS,
            WINDOWS,
            OTHER,
        };

        private readonly InfrastructurePoliciesTypes.GuestFamilyType.Values enumValue;

        private GuestFamilyType(string name, InfrastructurePoliciesTypes.GuestFamilyType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly InfrastructurePoliciesTypes.GuestFamilyType
            DARWIN = new InfrastructurePoliciesTypes.GuestFamilyType("DARWIN", InfrastructurePoliciesTypes.GuestFamilyType.Values.DARWIN);

        public static readonly InfrastructurePoliciesTypes.GuestFamilyType
            LINUX = new InfrastructurePoliciesTypes.GuestFamilyType("LINUX", InfrastructurePoliciesTypes.GuestFamilyType.Values.LINUX);

        public static readonly InfrastructurePoliciesTypes.GuestFamilyType
            NETWARE = new InfrastructurePoliciesTypes.GuestFamilyType("NETWARE", InfrastructurePoliciesTypes.GuestFamilyType.Values.NETWARE);

        public static readonly InfrastructurePoliciesTypes.GuestFamilyType
            SOLARIS = new InfrastructurePoliciesTypes.GuestFamilyType("SOLARIS", InfrastructurePoliciesTypes.GuestFamilyType.Values.SOLARIS);

        public static readonly InfrastructurePoliciesTypes.GuestFamilyType
            WINDOWS = new InfrastructurePoliciesTypes.GuestFamilyType("WINDOWS", InfrastructurePoliciesTypes.GuestFamilyType.Values.WINDOWS);

        public static readonly InfrastructurePoliciesTypes.GuestFamilyType
            OTHER = new InfrastructurePoliciesTypes.GuestFamilyType("OTHER", InfrastructurePoliciesTypes.GuestFamilyType.Values.OTHER);

        /// <summary>
        /// Lists the six constants in enum order; ValueOf only recognizes names present here, and
        /// the array must come after the constants in the source.
        /// </summary>
        private static readonly InfrastructurePoliciesTypes.GuestFamilyType[] VALUES =
            new InfrastructurePoliciesTypes.GuestFamilyType[] {
            DARWIN,
            LINUX,
            NETWARE,
            SOLARIS,
            WINDOWS,
            OTHER,
        };

        private static readonly IDictionary<string, InfrastructurePoliciesTypes.GuestFamilyType> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<InfrastructurePoliciesTypes.GuestFamilyType>.BuildNameMap<InfrastructurePoliciesTypes.GuestFamilyType>(VALUES);

        public static InfrastructurePoliciesTypes.GuestFamilyType[] GetValues() {
            return (InfrastructurePoliciesTypes.GuestFamilyType[])VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("OTHER") returns the shared OTHER with IsUnknown() false, whereas ValueOf("BSD")
        /// returns a new instance with IsUnknown() true.
        /// </summary>
        public static InfrastructurePoliciesTypes.GuestFamilyType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new InfrastructurePoliciesTypes.GuestFamilyType(name, InfrastructurePoliciesTypes.GuestFamilyType.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == InfrastructurePoliciesTypes.GuestFamilyType.Values._UNKNOWN;
        }

        public InfrastructurePoliciesTypes.GuestFamilyType.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves by name through ValueOf, as in the other enumerations.
        /// </summary>
        private object ReadResolve() {
            return GuestFamilyType.ValueOf(Name);
        }
    }
    /// <summary>
    /// Pairs a ValueSelectorOperator with a string operand; it is the type of GuestMatchSpec's
    /// guest_id field.
    /// </summary>
    public sealed class StringMatchSpec : IStaticStructure {
        /// <summary>
        /// Enumeration fields are class references, so op is null until set, not _UNKNOWN.
        /// </summary>
        private InfrastructurePoliciesTypes.ValueSelectorOperator op;
        /// <summary>
        /// Exposed on the wire as "value"; the trailing underscore exists only on the C# side.
        /// </summary>
        private string value_;
        /// <summary>
        /// Backing StructValue created once per instance and refreshed by _GetDataValue; it is also
        /// what _HasTypeNameOf and ToString consult.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the stringMatchSpec definition, so a new
        /// instance carries only the type name until _GetDataValue fills its fields.
        /// </summary>
        public StringMatchSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value with NullReferenceException, so every later use of
        /// __origStructValue can assume it is set.
        /// </summary>
        private StringMatchSpec(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public InfrastructurePoliciesTypes.ValueSelectorOperator GetOp() {
            return op;
        }

        public void SetOp(InfrastructurePoliciesTypes.ValueSelectorOperator op) {
            this.op = op;
        }
        public string GetValue() {
            return value_;
        }

        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.stringMatchSpec.Value;
        }

        /// <summary>
        /// Copies both fields into the backing StructValue under "op" and "value", converting each
        /// through the matching field type, and returns that same object. Repeated calls overwrite
        /// the fields in place, so an earlier returned reference also reflects later setter calls.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("op", BindingsUtil.ToDataValue(op, _GetType().GetField("op")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation always sees the current field values, and the
        /// backing struct is updated as a side effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the backing StructValue as it stands, without refreshing it from the fields
        /// first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion is handed to BindingsUtil with this object, not with the raw backing struct.
        /// </summary>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, so the two stay consistent only
        /// as long as both keep using it.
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
        /// Uses the definition's name so the empty struct is tagged with this type from the start.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.stringMatchSpec.Value.Name);
        }

        /// <summary>
        /// Collects op and value with no required arguments; either may be left null.
        /// </summary>
        public sealed class Builder {
            private InfrastructurePoliciesTypes.ValueSelectorOperator op;
            private string value_;

            public Builder() {
            }

            public InfrastructurePoliciesTypes.StringMatchSpec.Builder SetOp(InfrastructurePoliciesTypes.ValueSelectorOperator op) {
                this.op = op;
                return this;
            }

            public InfrastructurePoliciesTypes.StringMatchSpec.Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            /// <summary>
            /// Creates a new StringMatchSpec on each call and copies the current values in, so one
            /// builder can produce several independent specs.
            /// </summary>
            public StringMatchSpec Build() {
                StringMatchSpec spec = new StringMatchSpec();
                spec.SetOp(op);
                spec.SetValue(value_);
                return spec;
            }
        }
    }
    /// <summary>
    /// One label condition: a key, a LabelSelectorOperator and a list of string values;
    /// WorkloadMatchSpec holds a list of these.
    /// </summary>
    public sealed class LabelSelectorRequirement : IStaticStructure {
        private string key;
        /// <summary>
        /// Named with a trailing underscore because operator is a C# keyword; on the wire the field
        /// is "operator".
        /// </summary>
        private InfrastructurePoliciesTypes.LabelSelectorOperator operator_;
        /// <summary>
        /// Held by reference: GetValues returns this same list, so changes a caller makes to it
        /// show up in this object and in the next _GetDataValue.
        /// </summary>
        private List<string> values;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public LabelSelectorRequirement() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on a null backing value; only the public constructor calls
        /// it, with a fresh struct.
        /// </summary>
        private LabelSelectorRequirement(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public string GetKey() {
            return key;
        }

        public void SetKey(string key) {
            this.key = key;
        }
        public InfrastructurePoliciesTypes.LabelSelectorOperator GetOperator() {
            return operator_;
        }

        public void SetOperator(InfrastructurePoliciesTypes.LabelSelectorOperator operator_) {
            this.operator_ = operator_;
        }
        /// <summary>
        /// An instance method returning this requirement's list, distinct from the static GetValues
        /// on the enumeration classes.
        /// </summary>
        public List<string> GetValues() {
            return values;
        }

        public void SetValues(List<string> values) {
            this.values = values;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.labelSelectorRequirement.Value;
        }

        /// <summary>
        /// Writes "key", "operator" and "values" into the backing StructValue through the field
        /// types from labelSelectorRequirement and returns the same struct object each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("operator", BindingsUtil.ToDataValue(operator_, _GetType().GetField("operator")));
            __origStructValue.SetField("values", BindingsUtil.ToDataValue(values, _GetType().GetField("values")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing struct from the fields before validating it against the type
        /// definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Names the empty struct after the labelSelectorRequirement definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.labelSelectorRequirement.Value.Name);
        }

        public sealed class Builder {
            private string key;
            private InfrastructurePoliciesTypes.LabelSelectorOperator operator_;
            private List<string> values;

            /// <summary>
            /// Key and operator are taken up front while values stays optional; the constructor
            /// does not check for null, so passing null here still builds.
            /// </summary>
            public Builder(string key, InfrastructurePoliciesTypes.LabelSelectorOperator operator_) {
                this.key = key;
                this.operator_ = operator_;
            }

            /// <summary>
            /// Stores the caller's list reference as is, so later edits to that list affect specs
            /// built afterwards and the ones already built.
            /// </summary>
            public InfrastructurePoliciesTypes.LabelSelectorRequirement.Builder SetValues(List<string> values) {
                this.values = values;
                return this;
            }

            /// <summary>
            /// Each call yields a new requirement whose values field points at the builder's
            /// current list.
            /// </summary>
            public LabelSelectorRequirement Build() {
                LabelSelectorRequirement spec = new LabelSelectorRequirement();
                spec.SetKey(key);
                spec.SetOperator(operator_);
                spec.SetValues(values);
                return spec;
            }
        }
    }
    /// <summary>
    /// Pairs a ValueSelectorOperator with a GuestFamilyType operand; it is the type of
    /// GuestMatchSpec's guest_family field.
    /// </summary>
    public sealed class GuestFamilyMatchSpec : IStaticStructure {
        private InfrastructurePoliciesTypes.ValueSelectorOperator op;
        /// <summary>
        /// An enumeration reference, null until set; written to the wire field "value".
        /// </summary>
        private InfrastructurePoliciesTypes.GuestFamilyType value_;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public GuestFamilyMatchSpec() : this(CreateEmptyStructValue()) {
        }

        private GuestFamilyMatchSpec(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public InfrastructurePoliciesTypes.ValueSelectorOperator GetOp() {
            return op;
        }

        public void SetOp(InfrastructurePoliciesTypes.ValueSelectorOperator op) {
            this.op = op;
        }
        public InfrastructurePoliciesTypes.GuestFamilyType GetValue() {
            return value_;
        }

        public void SetValue(InfrastructurePoliciesTypes.GuestFamilyType value_) {
            this.value_ = value_;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.guestFamilyMatchSpec.Value;
        }

        /// <summary>
        /// Converts op and value through the guestFamilyMatchSpec field types and stores them in
        /// the reused backing struct, which is then returned.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("op", BindingsUtil.ToDataValue(op, _GetType().GetField("op")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly refreshed data value, never on stale backing fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// The empty struct is tagged with the guestFamilyMatchSpec definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.guestFamilyMatchSpec.Value.Name);
        }

        public sealed class Builder {
            private InfrastructurePoliciesTypes.ValueSelectorOperator op;
            private InfrastructurePoliciesTypes.GuestFamilyType value_;

            public Builder() {
            }

            public InfrastructurePoliciesTypes.GuestFamilyMatchSpec.Builder SetOp(InfrastructurePoliciesTypes.ValueSelectorOperator op) {
                this.op = op;
                return this;
            }

            public InfrastructurePoliciesTypes.GuestFamilyMatchSpec.Builder SetValue(InfrastructurePoliciesTypes.GuestFamilyType value_) {
                this.value_ = value_;
                return this;
            }

            /// <summary>
            /// Copies op and value into a new spec on every call; unset values stay null.
            /// </summary>
            public GuestFamilyMatchSpec Build() {
                GuestFamilyMatchSpec spec = new GuestFamilyMatchSpec();
                spec.SetOp(op);
                spec.SetValue(value_);
                return spec;
            }
        }
    }
    /// <summary>
    /// Groups two guest criteria, a StringMatchSpec for guest_id and a GuestFamilyMatchSpec for
    /// guest_family; either may be null.
    /// </summary>
    public sealed class GuestMatchSpec : IStaticStructure {
        /// <summary>
        /// Nested structure held by reference; changes to it after assignment appear in the next
        /// _GetDataValue of this object.
        /// </summary>
        private InfrastructurePoliciesTypes.StringMatchSpec guestId;
        private InfrastructurePoliciesTypes.GuestFamilyMatchSpec guestFamily;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public GuestMatchSpec() : this(CreateEmptyStructValue()) {
        }

        private GuestMatchSpec(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public InfrastructurePoliciesTypes.StringMatchSpec GetGuestId() {
            return guestId;
        }

        public void SetGuestId(InfrastructurePoliciesTypes.StringMatchSpec guestId) {
            this.guestId = guestId;
        }
        public InfrastructurePoliciesTypes.GuestFamilyMatchSpec GetGuestFamily() {
            return guestFamily;
        }

        public void SetGuestFamily(InfrastructurePoliciesTypes.GuestFamilyMatchSpec guestFamily) {
            this.guestFamily = guestFamily;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.guestMatchSpec.Value;
        }

        /// <summary>
        /// Maps guestId to "guest_id" and guestFamily to "guest_family"; nested specs are converted
        /// through BindingsUtil along with this struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("guest_id", BindingsUtil.ToDataValue(guestId, _GetType().GetField("guest_id")));
            __origStructValue.SetField("guest_family", BindingsUtil.ToDataValue(guestFamily, _GetType().GetField("guest_family")));
            return __origStructValue;
        }

        /// <summary>
        /// Because _GetDataValue runs first, the current nested specs are included in what gets
        /// validated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Tags the empty struct with the guestMatchSpec definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.guestMatchSpec.Value.Name);
        }

        public sealed class Builder {
            private InfrastructurePoliciesTypes.StringMatchSpec guestId;
            private InfrastructurePoliciesTypes.GuestFamilyMatchSpec guestFamily;

            public Builder() {
            }

            public InfrastructurePoliciesTypes.GuestMatchSpec.Builder SetGuestId(InfrastructurePoliciesTypes.StringMatchSpec guestId) {
                this.guestId = guestId;
                return this;
            }

            public InfrastructurePoliciesTypes.GuestMatchSpec.Builder SetGuestFamily(InfrastructurePoliciesTypes.GuestFamilyMatchSpec guestFamily) {
                this.guestFamily = guestFamily;
                return this;
            }

            /// <summary>
            /// Builds a fresh GuestMatchSpec sharing the nested spec references held by the
            /// builder.
            /// </summary>
            public GuestMatchSpec Build() {
                GuestMatchSpec spec = new GuestMatchSpec();
                spec.SetGuestId(guestId);
                spec.SetGuestFamily(guestFamily);
                return spec;
            }
        }
    }
    /// <summary>
    /// Workload criteria: a GuestMatchSpec, a list of LabelSelectorRequirement entries and a
    /// WorkloadKind; it is the workload field of MatchSpec.
    /// </summary>
    public sealed class WorkloadMatchSpec : IStaticStructure {
        private InfrastructurePoliciesTypes.GuestMatchSpec guest;
        /// <summary>
        /// The list and its requirements are shared by reference with whoever supplied them.
        /// </summary>
        private List<InfrastructurePoliciesTypes.LabelSelectorRequirement> labels;
        /// <summary>
        /// A WorkloadKind reference, null until set; its only listed constant is VIRTUAL_MACHINE.
        /// </summary>
        private InfrastructurePoliciesTypes.WorkloadKind kind;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public WorkloadMatchSpec() : this(CreateEmptyStructValue()) {
        }

        private WorkloadMatchSpec(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public InfrastructurePoliciesTypes.GuestMatchSpec GetGuest() {
            return guest;
        }

        public void SetGuest(InfrastructurePoliciesTypes.GuestMatchSpec guest) {
            this.guest = guest;
        }
        public List<InfrastructurePoliciesTypes.LabelSelectorRequirement> GetLabels() {
            return labels;
        }

        public void SetLabels(List<InfrastructurePoliciesTypes.LabelSelectorRequirement> labels) {
            this.labels = labels;
        }
        public InfrastructurePoliciesTypes.WorkloadKind GetKind() {
            return kind;
        }

        public void SetKind(InfrastructurePoliciesTypes.WorkloadKind kind) {
            this.kind = kind;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.workloadMatchSpec.Value;
        }

        /// <summary>
        /// Writes "guest", "labels" and "kind" into the backing struct through the
        /// workloadMatchSpec field types and returns that struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("guest", BindingsUtil.ToDataValue(guest, _GetType().GetField("guest")));
            __origStructValue.SetField("labels", BindingsUtil.ToDataValue(labels, _GetType().GetField("labels")));
            __origStructValue.SetField("kind", BindingsUtil.ToDataValue(kind, _GetType().GetField("kind")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates against the workloadMatchSpec definition after refreshing the backing struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// The empty struct carries the workloadMatchSpec definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.workloadMatchSpec.Value.Name);
        }

        public sealed class Builder {
            private InfrastructurePoliciesTypes.GuestMatchSpec guest;
            private List<InfrastructurePoliciesTypes.LabelSelectorRequirement> labels;
            private InfrastructurePoliciesTypes.WorkloadKind kind;

            public Builder() {
            }

            public InfrastructurePoliciesTypes.WorkloadMatchSpec.Builder SetGuest(InfrastructurePoliciesTypes.GuestMatchSpec guest) {
                this.guest = guest;
                return this;
            }

            public InfrastructurePoliciesTypes.WorkloadMatchSpec.Builder SetLabels(List<InfrastructurePoliciesTypes.LabelSelectorRequirement> labels) {
                this.labels = labels;
                return this;
            }

            public InfrastructurePoliciesTypes.WorkloadMatchSpec.Builder SetKind(InfrastructurePoliciesTypes.WorkloadKind kind) {
                this.kind = kind;
                return this;
            }

            /// <summary>
            /// Makes a new WorkloadMatchSpec and copies guest, labels and kind into it; all three
            /// may be null.
            /// </summary>
            public WorkloadMatchSpec Build() {
                WorkloadMatchSpec spec = new WorkloadMatchSpec();
                spec.SetGuest(this.guest);
                spec.SetLabels(labels);
                spec.SetKind(kind);
                return spec;
            }
        }
    }
    /// <summary>
    /// Recursive match structure: a BooleanOperation, a list of nested MatchSpec entries and a
    /// WorkloadMatchSpec, so a tree can be built by placing MatchSpec objects inside match.
    /// </summary>
    public sealed class MatchSpec : IStaticStructure {
        private InfrastructurePoliciesTypes.BooleanOperation op;
        /// <summary>
        /// Self-referencing list type that makes the structure recursive; for example, an op of AND
        /// with two child MatchSpec entries, each carrying its own workload, forms a two-level
        /// tree.
        /// </summary>
        private List<InfrastructurePoliciesTypes.MatchSpec> match;
        private InfrastructurePoliciesTypes.WorkloadMatchSpec workload;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public MatchSpec() : this(CreateEmptyStructValue()) {
        }

        private MatchSpec(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public InfrastructurePoliciesTypes.BooleanOperation GetOp() {
            return op;
        }

        public void SetOp(InfrastructurePoliciesTypes.BooleanOperation op) {
            this.op = op;
        }
        public List<InfrastructurePoliciesTypes.MatchSpec> GetMatch() {
            return match;
        }

        public void SetMatch(List<InfrastructurePoliciesTypes.MatchSpec> match) {
            this.match = match;
        }
        public InfrastructurePoliciesTypes.WorkloadMatchSpec GetWorkload() {
            return workload;
        }

        public void SetWorkload(InfrastructurePoliciesTypes.WorkloadMatchSpec workload) {
            this.workload = workload;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.matchSpec.Value;
        }

        /// <summary>
        /// Stores "op", "match" and "workload" in the backing struct; nested MatchSpec children are
        /// converted through BindingsUtil with the matchSpec field types.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("op", BindingsUtil.ToDataValue(op, _GetType().GetField("op")));
            __origStructValue.SetField("match", BindingsUtil.ToDataValue(match, _GetType().GetField("match")));
            __origStructValue.SetField("workload", BindingsUtil.ToDataValue(workload, _GetType().GetField("workload")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct, including the current children, before validating against the
        /// matchSpec definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// The empty struct is tagged with the matchSpec definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.matchSpec.Value.Name);
        }

        public sealed class Builder {
            private InfrastructurePoliciesTypes.BooleanOperation op;
            private List<InfrastructurePoliciesTypes.MatchSpec> match;
            private InfrastructurePoliciesTypes.WorkloadMatchSpec workload;

            public Builder() {
            }

            public InfrastructurePoliciesTypes.MatchSpec.Builder SetOp(InfrastructurePoliciesTypes.BooleanOperation op) {
                this.op = op;
                return this;
            }

            public InfrastructurePoliciesTypes.MatchSpec.Builder SetMatch(List<InfrastructurePoliciesTypes.MatchSpec> match) {
                this.match = match;
                return this;
            }

            public InfrastructurePoliciesTypes.MatchSpec.Builder SetWorkload(InfrastructurePoliciesTypes.WorkloadMatchSpec workload) {
                this.workload = workload;
                return this;
            }

            /// <summary>
            /// Returns a new MatchSpec that shares the builder's match list and workload by
            /// reference.
            /// </summary>
            public MatchSpec Build() {
                MatchSpec spec = new MatchSpec();
                spec.SetOp(op);
                spec.SetMatch(match);
                spec.SetWorkload(workload);
                return spec;
            }
        }
    }
    /// <summary>
    /// Input for creating a policy: the policy string, description, compute policy id, enforcement
    /// mode and a MatchSpec.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        /// <summary>
        /// Written to the wire field "policy"; it is the only field CreateSpec has that SetSpec
        /// lacks.
        /// </summary>
        private string policy;
        private string description;
        private string computePolicyId;
        private InfrastructurePoliciesTypes.EnforcementMode enforcementMode;
        private InfrastructurePoliciesTypes.MatchSpec match;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public string GetPolicy() {
            return policy;
        }

        public void SetPolicy(string policy) {
            this.policy = policy;
        }
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetComputePolicyId() {
            return computePolicyId;
        }

        public void SetComputePolicyId(string computePolicyId) {
            this.computePolicyId = computePolicyId;
        }
        public InfrastructurePoliciesTypes.EnforcementMode GetEnforcementMode() {
            return enforcementMode;
        }

        public void SetEnforcementMode(InfrastructurePoliciesTypes.EnforcementMode enforcementMode) {
            this.enforcementMode = enforcementMode;
        }
        public InfrastructurePoliciesTypes.MatchSpec GetMatch() {
            return match;
        }

        public void SetMatch(InfrastructurePoliciesTypes.MatchSpec match) {
            this.match = match;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Maps computePolicyId to "compute_policy_id" and enforcementMode to "enforcement_mode",
        /// converts all five fields through the createSpec type, and returns the reused backing
        /// struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("compute_policy_id", BindingsUtil.ToDataValue(computePolicyId, _GetType().GetField("compute_policy_id")));
            __origStructValue.SetField("enforcement_mode", BindingsUtil.ToDataValue(enforcementMode, _GetType().GetField("enforcement_mode")));
            __origStructValue.SetField("match", BindingsUtil.ToDataValue(match, _GetType().GetField("match")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation always sees current values because _GetDataValue rewrites the backing struct
        /// first.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Tags the empty struct with the createSpec definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.createSpec.Value.Name);
        }

        public sealed class Builder {
            private string policy;
            private string description;
            private string computePolicyId;
            private InfrastructurePoliciesTypes.EnforcementMode enforcementMode;
            private InfrastructurePoliciesTypes.MatchSpec match;

            /// <summary>
            /// Only policy is taken as a constructor argument; the other four values are optional
            /// setters and stay null if never called.
            /// </summary>
            public Builder(string policy) {
                this.policy = policy;
            }

            public InfrastructurePoliciesTypes.CreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public InfrastructurePoliciesTypes.CreateSpec.Builder SetComputePolicyId(string computePolicyId) {
                this.computePolicyId = computePolicyId;
                return this;
            }

            public InfrastructurePoliciesTypes.CreateSpec.Builder SetEnforcementMode(InfrastructurePoliciesTypes.EnforcementMode enforcementMode) {
                this.enforcementMode = enforcementMode;
                return this;
            }

            public InfrastructurePoliciesTypes.CreateSpec.Builder SetMatch(InfrastructurePoliciesTypes.MatchSpec match) {
                this.match = match;
                return this;
            }

            /// <summary>
            /// Copies all five values into a new CreateSpec on each call, with no checks on any of
            /// them.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec spec = new CreateSpec();
                spec.SetPolicy(policy);
                spec.SetDescription(description);
                spec.SetComputePolicyId(computePolicyId);
                spec.SetEnforcementMode(enforcementMode);
                spec.SetMatch(match);
                return spec;
            }
        }
    }
    /// <summary>
    /// Update input holding the same fields as CreateSpec except policy; unset fields stay null.
    /// </summary>
    public sealed class SetSpec : IStaticStructure {
        private string description;
        private string computePolicyId;
        private InfrastructurePoliciesTypes.EnforcementMode enforcementMode;
        private InfrastructurePoliciesTypes.MatchSpec match;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        private SetSpec(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetComputePolicyId() {
            return computePolicyId;
        }

        public void SetComputePolicyId(string computePolicyId) {
            this.computePolicyId = computePolicyId;
        }
        public InfrastructurePoliciesTypes.EnforcementMode GetEnforcementMode() {
            return enforcementMode;
        }

        public void SetEnforcementMode(InfrastructurePoliciesTypes.EnforcementMode enforcementMode) {
            this.enforcementMode = enforcementMode;
        }
        public InfrastructurePoliciesTypes.MatchSpec GetMatch() {
            return match;
        }

        public void SetMatch(InfrastructurePoliciesTypes.MatchSpec match) {
            this.match = match;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Writes "description", "compute_policy_id", "enforcement_mode" and "match" into the
        /// backing struct via the setSpec field types and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("compute_policy_id", BindingsUtil.ToDataValue(computePolicyId, _GetType().GetField("compute_policy_id")));
            __origStructValue.SetField("enforcement_mode", BindingsUtil.ToDataValue(enforcementMode, _GetType().GetField("enforcement_mode")));
            __origStructValue.SetField("match", BindingsUtil.ToDataValue(match, _GetType().GetField("match")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the four fields into the backing struct, then validates it against the setSpec
        /// definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// The empty struct is tagged with the setSpec definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.setSpec.Value.Name);
        }

        public sealed class Builder {
            private string description;
            private string computePolicyId;
            private InfrastructurePoliciesTypes.EnforcementMode enforcementMode;
            private InfrastructurePoliciesTypes.MatchSpec match;

            /// <summary>
            /// Has no required arguments, so an empty SetSpec with every field null can be built.
            /// </summary>
            public Builder() {
            }

            public InfrastructurePoliciesTypes.SetSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public InfrastructurePoliciesTypes.SetSpec.Builder SetComputePolicyId(string computePolicyId) {
                this.computePolicyId = computePolicyId;
                return this;
            }

            public InfrastructurePoliciesTypes.SetSpec.Builder SetEnforcementMode(InfrastructurePoliciesTypes.EnforcementMode enforcementMode) {
                this.enforcementMode = enforcementMode;
                return this;
            }

            public InfrastructurePoliciesTypes.SetSpec.Builder SetMatch(InfrastructurePoliciesTypes.MatchSpec match) {
                this.match = match;
                return this;
            }

            /// <summary>
            /// Produces a new SetSpec per call, copying the four collected values.
            /// </summary>
            public SetSpec Build() {
                SetSpec spec = new SetSpec();
                spec.SetDescription(description);
                spec.SetComputePolicyId(computePolicyId);
                spec.SetEnforcementMode(enforcementMode);
                spec.SetMatch(match);
                return spec;
            }
        }
    }
    /// <summary>
    /// Per-policy summary with policy, config status, description, compute policy id and
    /// enforcement mode; ListResult carries a list of these.
    /// </summary>
    public sealed class Summary : IStaticStructure {
        private string policy;
        private InfrastructurePoliciesTypes.ConfigStatus configStatus;
        private string description;
        private string computePolicyId;
        private InfrastructurePoliciesTypes.EnforcementMode enforcementMode;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public string GetPolicy() {
            return policy;
        }

        public void SetPolicy(string policy) {
            this.policy = policy;
        }
        public InfrastructurePoliciesTypes.ConfigStatus GetConfigStatus() {
            return configStatus;
        }

        public void SetConfigStatus(InfrastructurePoliciesTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetComputePolicyId() {
            return computePolicyId;
        }

        public void SetComputePolicyId(string computePolicyId) {
            this.computePolicyId = computePolicyId;
        }
        public InfrastructurePoliciesTypes.EnforcementMode GetEnforcementMode() {
            return enforcementMode;
        }

        public void SetEnforcementMode(InfrastructurePoliciesTypes.EnforcementMode enforcementMode) {
            this.enforcementMode = enforcementMode;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes the five fields into the backing struct under their snake_case names through the
        /// summary field types and returns the same struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            __origStructValue.SetField("config_status", BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("compute_policy_id", BindingsUtil.ToDataValue(computePolicyId, _GetType().GetField("compute_policy_id")));
            __origStructValue.SetField("enforcement_mode", BindingsUtil.ToDataValue(enforcementMode, _GetType().GetField("enforcement_mode")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly refreshed struct against the summary definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Tags the empty struct with the summary definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private string policy;
            private InfrastructurePoliciesTypes.ConfigStatus configStatus;
            private string description;
            private string computePolicyId;
            private InfrastructurePoliciesTypes.EnforcementMode enforcementMode;

            /// <summary>
            /// Policy, config status and enforcement mode are taken up front; description and
            /// compute policy id are optional. Null arguments are not rejected here.
            /// </summary>
            public Builder(string policy, InfrastructurePoliciesTypes.ConfigStatus configStatus, InfrastructurePoliciesTypes.EnforcementMode enforcementMode) {
                this.policy = policy;
                this.configStatus = configStatus;
                this.enforcementMode = enforcementMode;
            }

            public InfrastructurePoliciesTypes.Summary.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public InfrastructurePoliciesTypes.Summary.Builder SetComputePolicyId(string computePolicyId) {
                this.computePolicyId = computePolicyId;
                return this;
            }

            /// <summary>
            /// Builds a new Summary each time, copying all five values from the builder.
            /// </summary>
            public Summary Build() {
                Summary spec = new Summary();
                spec.SetPolicy(policy);
                spec.SetConfigStatus(configStatus);
                spec.SetDescription(description);
                spec.SetComputePolicyId(computePolicyId);
                spec.SetEnforcementMode(enforcementMode);
                return spec;
            }
        }
    }
    /// <summary>
    /// Detailed view holding config status, description, compute policy id, enforcement mode, the
    /// MatchSpec and a list of LocalizableMessage entries; unlike Summary it has no policy field.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private InfrastructurePoliciesTypes.ConfigStatus configStatus;
        private string description;
        private string computePolicyId;
        private InfrastructurePoliciesTypes.EnforcementMode enforcementMode;
        private InfrastructurePoliciesTypes.MatchSpec match;
        /// <summary>
        /// LocalizableMessage comes from the evteto.vapi.std import; the list is held by reference
        /// like the other list fields.
        /// </summary>
        private List<LocalizableMessage> messages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public InfrastructurePoliciesTypes.ConfigStatus GetConfigStatus() {
            return configStatus;
        }

        public void SetConfigStatus(InfrastructurePoliciesTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetComputePolicyId() {
            return computePolicyId;
        }

        public void SetComputePolicyId(string computePolicyId) {
            this.computePolicyId = computePolicyId;
        }
        public InfrastructurePoliciesTypes.EnforcementMode GetEnforcementMode() {
            return enforcementMode;
        }

        public void SetEnforcementMode(InfrastructurePoliciesTypes.EnforcementMode enforcementMode) {
            this.enforcementMode = enforcementMode;
        }
        public InfrastructurePoliciesTypes.MatchSpec GetMatch() {
            return match;
        }

        public void SetMatch(InfrastructurePoliciesTypes.MatchSpec match) {
            this.match = match;
        }
        public List<LocalizableMessage> GetMessages() {
            return messages;
        }

        public void SetMessages(List<LocalizableMessage> messages) {
            this.messages = messages;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.info.Value;
        }

        /// <summary>
        /// Writes six fields into the backing struct, including "match" and "messages", through the
        /// info field types and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("config_status", BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("compute_policy_id", BindingsUtil.ToDataValue(computePolicyId, _GetType().GetField("compute_policy_id")));
            __origStructValue.SetField("enforcement_mode", BindingsUtil.ToDataValue(enforcementMode, _GetType().GetField("enforcement_mode")));
            __origStructValue.SetField("match", BindingsUtil.ToDataValue(match, _GetType().GetField("match")));
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes all six fields before validating against the info definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Tags the empty struct with the info definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private InfrastructurePoliciesTypes.ConfigStatus configStatus;
            private string description;
            private string computePolicyId;
            private InfrastructurePoliciesTypes.EnforcementMode enforcementMode;
            private InfrastructurePoliciesTypes.MatchSpec match;
            private List<LocalizableMessage> messages;

            /// <summary>
            /// Config status and enforcement mode are required constructor arguments; description,
            /// compute policy id, match and messages are optional.
            /// </summary>
            public Builder(InfrastructurePoliciesTypes.ConfigStatus configStatus, InfrastructurePoliciesTypes.EnforcementMode enforcementMode) {
                this.configStatus = configStatus;
                this.enforcementMode = enforcementMode;
            }

            public InfrastructurePoliciesTypes.Info.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public InfrastructurePoliciesTypes.Info.Builder SetComputePolicyId(string computePolicyId) {
                this.computePolicyId = computePolicyId;
                return this;
            }

            public InfrastructurePoliciesTypes.Info.Builder SetMatch(InfrastructurePoliciesTypes.MatchSpec match) {
                this.match = match;
                return this;
            }

            public InfrastructurePoliciesTypes.Info.Builder SetMessages(List<LocalizableMessage> messages) {
                this.messages = messages;
                return this;
            }

            /// <summary>
            /// Each call creates a new Info and copies the six values, sharing the match and
            /// messages references.
            /// </summary>
            public Info Build() {
                Info spec = new Info();
                spec.SetConfigStatus(configStatus);
                spec.SetDescription(description);
                spec.SetComputePolicyId(computePolicyId);
                spec.SetEnforcementMode(enforcementMode);
                spec.SetMatch(match);
                spec.SetMessages(messages);
                return spec;
            }
        }
    }
    /// <summary>
    /// Wraps a list of Summary entries as the result of a list call.
    /// </summary>
    public sealed class ListResult : IStaticStructure {
        /// <summary>
        /// Written to the wire field "items"; the list and its Summary objects are shared with the
        /// caller who set them.
        /// </summary>
        private List<InfrastructurePoliciesTypes.Summary> items;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ListResult() : this(CreateEmptyStructValue()) {
        }

        private ListResult(evteto.vapi.data.StructValue origStructValue)
         {
             if (origStructValue == null) {
                 throw new System.NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
        public List<InfrastructurePoliciesTypes.Summary> GetItems() {
            return items;
        }

        public void SetItems(List<InfrastructurePoliciesTypes.Summary> items) {
            this.items = items;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InfrastructurePoliciesDefinitions.listResult.Value;
        }

        /// <summary>
        /// Converts the items list through the listResult field type, stores it under "items" and
        /// returns the same backing struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly refreshed struct against the listResult definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Tags the empty struct with the listResult definition's name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InfrastructurePoliciesDefinitions.listResult.Value.Name);
        }

        public sealed class Builder {
            private List<InfrastructurePoliciesTypes.Summary> items;

            /// <summary>
            /// Items are the only field and are required here; an empty list and null are both
            /// accepted as given.
            /// </summary>
            public Builder(List<InfrastructurePoliciesTypes.Summary> items) {
                this.items = items;
            }

            /// <summary>
            /// Returns a new ListResult that references the builder's items list without copying
            /// it.
            /// </summary>
            public ListResult Build() {
                ListResult spec = new ListResult();
                spec.SetItems(items);
                return spec;
            }
        }
    }
}}
