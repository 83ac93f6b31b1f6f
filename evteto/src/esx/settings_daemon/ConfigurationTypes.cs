/*
 * Defines the data types for a settings daemon's configuration operations. There are six
 * string-backed enumerations (ComplianceStatus, CapabilityValue, ImpactType, QuickBootStatus,
 * ApplyAction and the nested BootApplyResult.BootApplyStatus) and a set of structure classes for
 * the specs and results. Each enumeration keeps a fixed group of static instances and a name map
 * built from them, and its ValueOf falls back to an _UNKNOWN-tagged instance for names outside
 * that group. Each structure keeps typed fields plus one StructValue made empty at construction.
 * _GetDataValue copies the fields into that StructValue through BindingsUtil.ToDataValue, using
 * the field types of the StructType from ConfigurationDefinitions; validation, equality and
 * hashing are passed on to that type or to BindingsUtil. Builders collect field values and copy
 * them through the setters into a new instance in Build.
 */
namespace evteto.esx.settings_daemon
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    /// <summary>
    /// Holds no state of its own and serves as the enclosing scope for the nested enumeration and
    /// structure classes. They are reached as ConfigurationTypes.Name and none of them reads an
    /// instance of this class.
    /// </summary>
    public class ConfigurationTypes
    {
        /// <summary>
        /// Has an empty body. Creating a ConfigurationTypes sets nothing up for the nested types,
        /// which work without one.
        /// </summary>
        public ConfigurationTypes() { }
        /// <summary>
        /// Compliance outcome enumeration. The constructor is private, so the only instances are
        /// the three statics below plus the _UNKNOWN instances that ValueOf makes for names it
        /// doesn't recognise. CheckComplianceResult.status, CheckApplyResult.status and
        /// ImpactResult.compliance hold values of this type.
        /// </summary>
        public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus>
        {
            /// <summary>
            /// Shared instance for "COMPLIANT". The name string and the Values member are passed
            /// separately, so changing one doesn't change the other. All three statics must stay
            /// above VALUES: C# runs static field initializers in textual order, and a static
            /// declared below VALUES would still be null when the array is built.
            /// </summary>
            public readonly static ComplianceStatus COMPLIANT = new ComplianceStatus(
                                     "COMPLIANT",
                                     Values.COMPLIANT);


            /// <summary>
            /// Second known instance. ValueOf reaches it only through NAME_TO_VALUE_MAP, and that
            /// map is built from VALUES, so this object is returned only while it stays listed in
            /// that array.
            /// </summary>
            public readonly static ComplianceStatus NON_COMPLIANT = new ComplianceStatus(
                                     "NON_COMPLIANT",
                                     Values.NON_COMPLIANT);


            /// <summary>
            /// Third known instance. Any static added next to these must also be added to the
            /// VALUES array. Otherwise BuildNameMap never receives it, and ValueOf treats its name
            /// as unknown.
            /// </summary>
            public readonly static ComplianceStatus NOT_COMPUTABLE = new ComplianceStatus(
                                     "NOT_COMPUTABLE",
                                     Values.NOT_COMPUTABLE);

            /// <summary>
            /// Integer-backed counterpart of the statics, meant for switch statements. _UNKNOWN is
            /// declared first, so it is 0 and equals default(Values). The rest follow as COMPLIANT
            /// = 1, NON_COMPLIANT = 2, NOT_COMPUTABLE = 3, and inserting a member shifts every
            /// later number.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// Has no static instance and is not in VALUES. An instance carries it only when
                /// ValueOf was given a name missing from the map.
                /// </summary>
                _UNKNOWN,
                COMPLIANT,
                NON_COMPLIANT,
                NOT_COMPUTABLE,
            }

            /// <summary>
            /// Set once by the constructor and read by IsUnknown and GetEnumValue. Being readonly,
            /// an instance's kind never changes after creation.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Known instances in declaration order, which is also the order GetValues returns. The
            /// initializer reads the three statics above, so it depends on their having already
            /// been initialized.
            /// </summary>
            private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {COMPLIANT, NON_COMPLIANT, NOT_COMPUTABLE};
            /// <summary>
            /// Lookup table that ValueOf uses, built once from VALUES when the class's statics
            /// initialize. It has to come after VALUES for the same textual-order reason, or
            /// BuildNameMap would receive null.
            /// </summary>
            private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);

            /// <summary>
            /// Private, so outside code obtains instances only from the statics or from ValueOf.
            /// The name goes to the ApiEnumeration base and the Values kind is kept in enumValue.
            /// </summary>
            private ComplianceStatus(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy of VALUES, so a caller that sorts or overwrites the result can't
            /// change what ValueOf or later GetValues calls see.
            /// </summary>
            public static ComplianceStatus[] GetValues()
            {
                // Array.Clone is shallow. The copy is a new array, but its entries are the shared
                // statics; for example, GetValues()[0] is COMPLIANT itself.
                return (ComplianceStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Maps a name to an instance in three cases. A null name throws
            /// NullReferenceException. A name found in NAME_TO_VALUE_MAP returns that shared
            /// static. Any other name, for example "PARTIAL", yields a new instance that keeps the
            /// name but has enumValue _UNKNOWN, so IsUnknown() is true for it.
            /// </summary>
            public static ComplianceStatus ValueOf(string name)
            {
                // Checked before the map is touched, so null produces NullReferenceException
                // instead of the ArgumentNullException that Dictionary.ContainsKey throws for a
                // null key.
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                // A found name returns the static from the map, so repeated lookups of a known
                // name give the very same object.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }

                // The fallback object is not added to the map. Each call with an unrecognised name
                // builds a separate object, and ReferenceEquals between two of them is false.
                return new ComplianceStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for objects made by the ValueOf fallback. Every static is constructed with
            /// a Values member other than _UNKNOWN.
            /// </summary>
            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gives the Values member for switching. All unrecognised names collapse to _UNKNOWN
            /// here, so their original text is available only through Name.
            /// </summary>
            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Returns ValueOf(Name). An instance with a known name resolves to its shared static;
            /// any other name gives a new _UNKNOWN instance with the same name.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Two-valued enumeration in the same pattern as ComplianceStatus. Capability.dvs is the
        /// field that holds it, and names outside the pair come back from ValueOf as _UNKNOWN
        /// instances.
        /// </summary>
        public sealed class CapabilityValue : ApiEnumeration<CapabilityValue>
        {
            /// <summary>
            /// Declared before SUPPORTED, so it is VALUES[0] and comes first from GetValues. Both
            /// statics must precede VALUES because of the static initialization order.
            /// </summary>
            public readonly static CapabilityValue NOT_SUPPORTED = new CapabilityValue(
                                     "NOT_SUPPORTED",
                                     Values.NOT_SUPPORTED);


            public readonly static CapabilityValue SUPPORTED = new CapabilityValue(
                                     "SUPPORTED",
                                     Values.SUPPORTED);

            /// <summary>
            /// Numbering follows declaration order: _UNKNOWN = 0, NOT_SUPPORTED = 1, SUPPORTED = 2.
            /// default(Values) is therefore _UNKNOWN.
            /// </summary>
            public enum Values
            {
                _UNKNOWN,
                NOT_SUPPORTED,
                SUPPORTED,
            }

            /// <summary>
            /// Fixed at construction: NOT_SUPPORTED or SUPPORTED for the statics, _UNKNOWN for
            /// fallback objects.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Two entries. A third static would have to be listed here as well before ValueOf
            /// could recognise its name.
            /// </summary>
            private static readonly CapabilityValue[] VALUES = new CapabilityValue[] {NOT_SUPPORTED, SUPPORTED};
            /// <summary>
            /// Built once from the two-entry VALUES array and then only read, by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, CapabilityValue> NAME_TO_VALUE_MAP = BuildNameMap<CapabilityValue>(VALUES);

            private CapabilityValue(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Each call allocates a fresh two-element array holding the shared statics, so writing
            /// into the result leaves VALUES untouched.
            /// </summary>
            public static CapabilityValue[] GetValues()
            {
                return (CapabilityValue[]) VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("SUPPORTED") returns the SUPPORTED static, and GetEnumValue() on it gives
            /// Values.SUPPORTED. A name absent from the map returns a new instance with that name
            /// and _UNKNOWN. Null throws NullReferenceException.
            /// </summary>
            public static CapabilityValue ValueOf(string name)
            {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }

                // Not cached: two calls with the same unknown name return two distinct objects,
                // neither of them NOT_SUPPORTED nor SUPPORTED.
                return new CapabilityValue(name, Values._UNKNOWN);
            }

            /// <summary>
            /// False for NOT_SUPPORTED and SUPPORTED; true only for ValueOf fallback objects.
            /// </summary>
            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// A switch over the result needs three cases to be complete, _UNKNOWN included.
            /// </summary>
            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Looks Name up again through ValueOf, mapping the two known names back to their
            /// shared statics.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Enumeration of impact kinds in the same pattern as ComplianceStatus.
        /// CheckApplyInfo.impact and ImpactInfo.impact hold values of this type.
        /// </summary>
        public sealed class ImpactType : ApiEnumeration<ImpactType>
        {
            /// <summary>
            /// First known instance. It and the two below must be declared above VALUES, or the
            /// array would capture nulls.
            /// </summary>
            public readonly static ImpactType NO_IMPACT = new ImpactType(
                                     "NO_IMPACT",
                                     Values.NO_IMPACT);


            /// <summary>
            /// Second known instance; as with the others, its name string and Values member are
            /// passed separately.
            /// </summary>
            public readonly static ImpactType MAINTENANCE_MODE_REQUIRED = new ImpactType(
                                     "MAINTENANCE_MODE_REQUIRED",
                                     Values.MAINTENANCE_MODE_REQUIRED);


            /// <summary>
            /// Last known instance and the last entry in VALUES.
            /// </summary>
            public readonly static ImpactType REBOOT_REQUIRED = new ImpactType(
                                     "REBOOT_REQUIRED",
                                     Values.REBOOT_REQUIRED);

            /// <summary>
            /// Numbering: _UNKNOWN = 0, NO_IMPACT = 1, MAINTENANCE_MODE_REQUIRED = 2,
            /// REBOOT_REQUIRED = 3. The order of the members fixes these numbers.
            /// </summary>
            public enum Values
            {
                _UNKNOWN,
                NO_IMPACT,
                MAINTENANCE_MODE_REQUIRED,
                REBOOT_REQUIRED,
            }

            /// <summary>
            /// Fixed per instance by the constructor; fallback objects from ValueOf carry _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// The three known entries in declaration order. GetValues hands out copies of this
            /// array.
            /// </summary>
            private static readonly ImpactType[] VALUES = new ImpactType[] {NO_IMPACT, MAINTENANCE_MODE_REQUIRED, REBOOT_REQUIRED};
            /// <summary>
            /// ValueOf's lookup table. A static left out of VALUES is also absent from this map.
            /// </summary>
            private static readonly Dictionary<string, ImpactType> NAME_TO_VALUE_MAP = BuildNameMap<ImpactType>(VALUES);

            private ImpactType(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Shallow copy: a new array holding the same three shared instances.
            /// </summary>
            public static ImpactType[] GetValues()
            {
                return (ImpactType[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws NullReferenceException. A known name returns its static. Any other name
            /// gets a new _UNKNOWN instance that carries the given name.
            /// </summary>
            public static ImpactType ValueOf(string name)
            {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }

                // The returned object is none of the three statics, so ReferenceEquals between it
                // and NO_IMPACT, MAINTENANCE_MODE_REQUIRED or REBOOT_REQUIRED is false.
                return new ImpactType(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// A switch on this result covers four cases. _UNKNOWN stands for every name not found
            /// in the map.
            /// </summary>
            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Re-resolves through ValueOf(Name) in the same way as the other enumerations here.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Enumeration held by CheckApplyResult.quickBootStatus, built on the same pattern of
        /// static instances plus an _UNKNOWN fallback.
        /// </summary>
        public sealed class QuickBootStatus : ApiEnumeration<QuickBootStatus>
        {
            /// <summary>
            /// First entry of VALUES. Keep all three statics above VALUES so the array isn't built
            /// from nulls.
            /// </summary>
            public readonly static QuickBootStatus QUICKBOOT_UNSUPPORTED = new QuickBootStatus(
                                     "QUICKBOOT_UNSUPPORTED",
                                     Values.QUICKBOOT_UNSUPPORTED);


            public readonly static QuickBootStatus QUICKBOOT_SUPPORTED = new QuickBootStatus(
                                     "QUICKBOOT_SUPPORTED",
                                     Values.QUICKBOOT_SUPPORTED);


            /// <summary>
            /// Third known instance. Its name string must be kept in step with the Values member of
            /// the same spelling by hand; nothing links the two.
            /// </summary>
            public readonly static QuickBootStatus QUICKBOOT_AND_SUSPEND_TO_MEMORY_SUPPORTED = new QuickBootStatus(
                                     "QUICKBOOT_AND_SUSPEND_TO_MEMORY_SUPPORTED",
                                     Values.QUICKBOOT_AND_SUSPEND_TO_MEMORY_SUPPORTED);

            /// <summary>
            /// Numbering: _UNKNOWN = 0, QUICKBOOT_UNSUPPORTED = 1, QUICKBOOT_SUPPORTED = 2,
            /// QUICKBOOT_AND_SUSPEND_TO_MEMORY_SUPPORTED = 3.
            /// </summary>
            public enum Values
            {
                _UNKNOWN,
                QUICKBOOT_UNSUPPORTED,
                QUICKBOOT_SUPPORTED,
                QUICKBOOT_AND_SUSPEND_TO_MEMORY_SUPPORTED,
            }

            private readonly Values enumValue;
            /// <summary>
            /// The three known instances. ValueOf gets its known names from this array by way of
            /// BuildNameMap.
            /// </summary>
            private static readonly QuickBootStatus[] VALUES = new QuickBootStatus[] {QUICKBOOT_UNSUPPORTED, QUICKBOOT_SUPPORTED, QUICKBOOT_AND_SUSPEND_TO_MEMORY_SUPPORTED};
            /// <summary>
            /// Built from VALUES during static initialization and only read after that.
            /// </summary>
            private static readonly Dictionary<string, QuickBootStatus> NAME_TO_VALUE_MAP = BuildNameMap<QuickBootStatus>(VALUES);

            private QuickBootStatus(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a fresh array each time, so callers may change it freely.
            /// </summary>
            public static QuickBootStatus[] GetValues()
            {
                return (QuickBootStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Unrecognised names give a new _UNKNOWN instance instead of an exception; null gives
            /// NullReferenceException.
            /// </summary>
            public static QuickBootStatus ValueOf(string name)
            {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }

                // The original name is kept on the new object, so Name still shows what was
                // received, while GetEnumValue returns _UNKNOWN.
                return new QuickBootStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True for fallback objects only; the three statics all carry a named Values member.
            /// </summary>
            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Returns ValueOf(Name), so a known name ends up at its shared static.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Enumeration held by ApplyResult.action, following the same
        /// static-instances-plus-fallback pattern as the others.
        /// </summary>
        public sealed class ApplyAction : ApiEnumeration<ApplyAction>
        {
            /// <summary>
            /// First known instance. It must precede VALUES, as must the two that follow it.
            /// </summary>
            public readonly static ApplyAction NO_ACTION = new ApplyAction(
                                     "NO_ACTION",
                                     Values.NO_ACTION);


            public readonly static ApplyAction REBOOT_ACTION = new ApplyAction(
                                     "REBOOT_ACTION",
                                     Values.REBOOT_ACTION);


            /// <summary>
            /// Last of the three known statics and the last VALUES entry.
            /// </summary>
            public readonly static ApplyAction EXIT_MAINTENANCE_MODE_ACTION = new ApplyAction(
                                     "EXIT_MAINTENANCE_MODE_ACTION",
                                     Values.EXIT_MAINTENANCE_MODE_ACTION);

            /// <summary>
            /// Numbering: _UNKNOWN = 0, NO_ACTION = 1, REBOOT_ACTION = 2,
            /// EXIT_MAINTENANCE_MODE_ACTION = 3.
            /// </summary>
            public enum Values
            {
                _UNKNOWN,
                NO_ACTION,
                REBOOT_ACTION,
                EXIT_MAINTENANCE_MODE_ACTION,
            }

            private readonly Values enumValue;
            /// <summary>
            /// The order here is the order GetValues returns: NO_ACTION, REBOOT_ACTION,
            /// EXIT_MAINTENANCE_MODE_ACTION.
            /// </summary>
            private static readonly ApplyAction[] VALUES = new ApplyAction[] {NO_ACTION, REBOOT_ACTION, EXIT_MAINTENANCE_MODE_ACTION};
            /// <summary>
            /// Name map for ValueOf, built from the three entries above.
            /// </summary>
            private static readonly Dictionary<string, ApplyAction> NAME_TO_VALUE_MAP = BuildNameMap<ApplyAction>(VALUES);

            private ApplyAction(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Copies the array so the caller can't alter VALUES; the entries remain the shared
            /// statics.
            /// </summary>
            public static ApplyAction[] GetValues()
            {
                return (ApplyAction[]) VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("REBOOT_ACTION") returns the REBOOT_ACTION static, and GetEnumValue() on it
            /// is Values.REBOOT_ACTION. ValueOf("SHUTDOWN") is not in the map, so it returns a new
            /// object whose GetEnumValue() is _UNKNOWN. Null throws NullReferenceException.
            /// </summary>
            public static ApplyAction ValueOf(string name)
            {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }

                // A fresh object per call, not stored anywhere by this class.
                return new ApplyAction(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Switch target. All unrecognised names land on _UNKNOWN.
            /// </summary>
            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Resolves Name again through ValueOf.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Structure with one field, components, a dictionary from string keys to IStructure
        /// values. Any structure type from this file can therefore be stored in it. Like every
        /// structure here, it pairs typed fields with one StructValue that _GetDataValue fills.
        /// </summary>
        public sealed class ConfigSpec : IStaticStructure
        {

            /// <summary>
            /// Null until SetComponents or the Builder assigns it. The dictionary is kept by
            /// reference, not copied.
            /// </summary>
            private Dictionary<string, IStructure> components;

            /// <summary>
            /// The StructValue this object writes its fields into. It is created in the constructor
            /// and never replaced, so every _GetDataValue call returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an empty StructValue named after the configSpec StructType and passes it to
            /// the private constructor.
            /// </summary>
            public ConfigSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Reached only from the public constructor above. The null check can't fire on that
            /// path, because CreateEmptyStructValue returns a newly constructed object.
            /// </summary>
            private ConfigSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored dictionary itself, so adding to or removing from it changes this
            /// object's content.
            /// </summary>
            public Dictionary<string, IStructure> GetComponents()
            {
                return this.components;
            }

            /// <summary>
            /// Stores the reference without copying or checking it; null is accepted.
            /// </summary>
            public void SetComponents(Dictionary<string, IStructure> components)
            {
                this.components = components;
                return;
            }

            /// <summary>
            /// The StructType from ConfigurationDefinitions.configSpec. _GetDataValue takes field
            /// types from it and _Validate checks against it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.configSpec.Value;
            }

            /// <summary>
            /// Writes the current components into the shared StructValue under the field name
            /// "components", converting it with that field's type, then returns that same
            /// StructValue. A value returned by an earlier call is therefore changed by later calls
            /// after SetComponents.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "components",
                    BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue through _GetDataValue before validating, so the check sees
            /// the fields as currently set and leaves the StructValue updated. What happens on
            /// invalid data is up to StructType.Validate.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads __origStructValue directly, without calling _GetDataValue first, so its fields
            /// may be behind the setters; the type name is the one given at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Hands this object to BindingsUtil.ConvertTo, which produces the T.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so the two stay consistent as
            /// long as both overrides are changed together.
            /// </summary>
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the StructValue as it stands. This method does not write fields set since the
            /// last _GetDataValue call into it.
            /// </summary>
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Static so it can run inside the this(...) initializer, before an instance exists.
            /// The StructValue's name comes from the configSpec StructType.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.configSpec.Value.Name);
            }

            /// <summary>
            /// Builder whose constructor takes the only field. It has no setters, so the dictionary
            /// can't be changed between construction and Build.
            /// </summary>
            public sealed class Builder
            {
                private Dictionary<string, IStructure> components;

                public Builder(Dictionary<string, IStructure> components)
                {
                    this.components = components;
                }

                /// <summary>
                /// Makes a new ConfigSpec on every call and gives it the builder's dictionary
                /// reference. Objects from repeated Build calls therefore share one dictionary.
                /// </summary>
                public ConfigSpec Build()
                {
                    ConfigSpec result = new ConfigSpec();
                    result.SetComponents(this.components);
                    return result;
                }
            }
        }

        /// <summary>
        /// Structure carrying a single capability flag, dvs, as a CapabilityValue. ClusterContext
        /// holds one of these.
        /// </summary>
        public sealed class Capability : IStaticStructure
        {

            /// <summary>
            /// Null until set. An _UNKNOWN CapabilityValue from ValueOf can be stored here just
            /// like a known one.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue dvs;

            /// <summary>
            /// Created empty in the constructor and reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Builds the empty StructValue from the capability StructType's name, then chains to
            /// the private constructor.
            /// </summary>
            public Capability() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Called only from the public constructor, with a newly created StructValue.
            /// </summary>
            private Capability(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue GetDvs()
            {
                return this.dvs;
            }

            /// <summary>
            /// No check on the value; null is stored as is.
            /// </summary>
            public void SetDvs(evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue dvs)
            {
                this.dvs = dvs;
                return;
            }

            /// <summary>
            /// Returns the capability StructType, the source of the field type for "dvs" and the
            /// schema for _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.capability.Value;
            }

            /// <summary>
            /// Writes dvs under "dvs", using that field's type from the capability StructType, and
            /// returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "dvs",
                    BindingsUtil.ToDataValue(this.dvs, _GetType().GetField("dvs")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue first and then validates it, so the check always covers
            /// the current dvs.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // Receives the StructValue without refreshing it, as in the other structures.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Static helper used before the instance exists; it names the StructValue after the
            /// capability type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.capability.Value.Name);
            }

            /// <summary>
            /// Builder with an empty constructor and one chained setter. Build also works with dvs
            /// unset, passing null to SetDvs.
            /// </summary>
            public sealed class Builder
            {
                private evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue dvs;

                public Builder()
                {
                }

                /// <summary>
                /// Returns the builder so calls chain, for example new
                /// Capability.Builder().SetDvs(CapabilityValue.SUPPORTED).Build().
                /// </summary>
                public Capability.Builder SetDvs(evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue dvs)
                {
                    this.dvs = dvs;
                    return this;
                }

                /// <summary>
                /// Creates a new Capability and copies dvs into it; later SetDvs calls on the
                /// builder don't affect structures already built.
                /// </summary>
                public Capability Build()
                {
                    Capability result = new Capability();
                    result.SetDvs(this.dvs);
                    return result;
                }
            }
        }

        /// <summary>
        /// Structure with one nested structure field, capabilities. CheckComplianceSpec,
        /// ValidationSpec, ApplySpec and ImpactSpec each hold one of these as their context.
        /// </summary>
        public sealed class ClusterContext : IStaticStructure
        {

            /// <summary>
            /// Stored by reference, so later changes made to that Capability object are seen
            /// through this one.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.Capability capabilities;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an empty StructValue named after the clusterContext type.
            /// </summary>
            public ClusterContext() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// The null guard on the StructValue; only the public constructor above calls it.
            /// </summary>
            private ClusterContext(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.Capability GetCapabilities()
            {
                return this.capabilities;
            }

            /// <summary>
            /// Replaces the reference; null is accepted.
            /// </summary>
            public void SetCapabilities(evteto.esx.settings_daemon.ConfigurationTypes.Capability capabilities)
            {
                this.capabilities = capabilities;
                return;
            }

            /// <summary>
            /// Returns the clusterContext StructType, which supplies the "capabilities" field type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.clusterContext.Value;
            }

            /// <summary>
            /// The nested Capability goes through the same ToDataValue call as a scalar field
            /// would, with the field type of "capabilities". The result is written into the shared
            /// StructValue, which is then returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "capabilities",
                    BindingsUtil.ToDataValue(this.capabilities, _GetType().GetField("capabilities")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation covers this structure's data value, which includes the converted
            /// Capability.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Uses the clusterContext type name for the empty StructValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.clusterContext.Value.Name);
            }

            /// <summary>
            /// Builder with an empty constructor; capabilities is optional here and stays null
            /// unless set.
            /// </summary>
            public sealed class Builder
            {
                private evteto.esx.settings_daemon.ConfigurationTypes.Capability capabilities;

                public Builder()
                {
                }

                /// <summary>
                /// Returns the builder for chaining.
                /// </summary>
                public ClusterContext.Builder SetCapabilities(evteto.esx.settings_daemon.ConfigurationTypes.Capability capabilities)
                {
                    this.capabilities = capabilities;
                    return this;
                }

                /// <summary>
                /// New ClusterContext per call, holding the same Capability reference as the
                /// builder.
                /// </summary>
                public ClusterContext Build()
                {
                    ClusterContext result = new ClusterContext();
                    result.SetCapabilities(this.capabilities);
                    return result;
                }
            }
        }

        /// <summary>
        /// Structure holding one string, config. Its Builder takes that string in the constructor.
        /// </summary>
        public sealed class ExportResult : IStaticStructure
        {

            /// <summary>
            /// Null until set.
            /// </summary>
            private string config;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the exportResult type name.
            /// </summary>
            public ExportResult() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Only the public constructor calls this; it rejects a null StructValue with
            /// NullReferenceException.
            /// </summary>
            private ExportResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetConfig()
            {
                return this.config;
            }

            public void SetConfig(string config)
            {
                this.config = config;
                return;
            }

            /// <summary>
            /// The exportResult StructType, which provides the "config" field type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.exportResult.Value;
            }

            /// <summary>
            /// With only one field, this method writes "config" into the StructValue and nothing
            /// else.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "config",
                    BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Writes config into the StructValue first, then validates it against exportResult.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.exportResult.Value.Name);
            }

            /// <summary>
            /// Builder whose constructor takes config; there are no setters.
            /// </summary>
            public sealed class Builder
            {
                private string config;

                public Builder(string config)
                {
                    this.config = config;
                }

                /// <summary>
                /// Each call builds a separate ExportResult with the same config string.
                /// </summary>
                public ExportResult Build()
                {
                    ExportResult result = new ExportResult();
                    result.SetConfig(this.config);
                    return result;
                }
            }
        }

        /// <summary>
        /// Compliance check request with a config string, a nullable partial flag and a
        /// ClusterContext. ApplySpec has the same three fields but uses its own type definition.
        /// </summary>
        public sealed class CheckComplianceSpec : IStaticStructure
        {

            /// <summary>
            /// Null until set.
            /// </summary>
            private string config;

            /// <summary>
            /// Nullable, so "not given" (null) is kept apart from false. It is written to the
            /// StructValue field named "partial".
            /// </summary>
            private bool? partial_;

            /// <summary>
            /// Optional nested ClusterContext, stored by reference.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the checkComplianceSpec type name.
            /// </summary>
            public CheckComplianceSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard; reached only from the public constructor.
            /// </summary>
            private CheckComplianceSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetConfig()
            {
                return this.config;
            }

            public void SetConfig(string config)
            {
                this.config = config;
                return;
            }

            public bool? GetPartial()
            {
                return this.partial_;
            }

            /// <summary>
            /// Accepts true, false or null. No default is applied, and a null is passed to
            /// ToDataValue as it is.
            /// </summary>
            public void SetPartial(bool? partial_)
            {
                this.partial_ = partial_;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext GetContext()
            {
                return this.context;
            }

            /// <summary>
            /// Replaces the context reference without a copy.
            /// </summary>
            public void SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context)
            {
                this.context = context;
                return;
            }

            /// <summary>
            /// The checkComplianceSpec StructType. Its field names must match the three strings
            /// used in _GetDataValue.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.checkComplianceSpec.Value;
            }

            /// <summary>
            /// Writes three fields in order: config, partial, context. The C# field partial_ maps
            /// to the field name "partial", so a rename must keep that string matching the
            /// checkComplianceSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "config",
                    BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                this.__origStructValue.SetField(
                    "partial",
                    BindingsUtil.ToDataValue(this.partial_, _GetType().GetField("partial")));
                this.__origStructValue.SetField(
                    "context",
                    BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes all three fields in the StructValue, then validates.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the checkComplianceSpec type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.checkComplianceSpec.Value.Name);
            }

            /// <summary>
            /// Builder that takes config in the constructor. partial and context are chained
            /// setters and stay null if not called.
            /// </summary>
            public sealed class Builder
            {
                private string config;

                private bool? partial_;

                private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;

                public Builder(string config)
                {
                    this.config = config;
                }

                /// <summary>
                /// Accepts null, which is the same as not calling this setter.
                /// </summary>
                public CheckComplianceSpec.Builder SetPartial(bool? partial_)
                {
                    this.partial_ = partial_;
                    return this;
                }

                public CheckComplianceSpec.Builder SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context)
                {
                    this.context = context;
                    return this;
                }

                /// <summary>
                /// Copies all three values, nulls included, into a new CheckComplianceSpec through
                /// its setters.
                /// </summary>
                public CheckComplianceSpec Build()
                {
                    CheckComplianceSpec result = new CheckComplianceSpec();
                    result.SetConfig(this.config);
                    result.SetPartial(this.partial_);
                    result.SetContext(this.context);
                    return result;
                }
            }
        }

        /// <summary>
        /// Validation request with config, a nullable schemaCheckRequired flag and a
        /// ClusterContext.
        /// </summary>
        public sealed class ValidationSpec : IStaticStructure
        {

            private string config;

            /// <summary>
            /// Null means unset. Written to the field named "schema_check_required".
            /// </summary>
            private bool? schemaCheckRequired;

            /// <summary>
            /// Optional ClusterContext reference.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the validationSpec type name.
            /// </summary>
            public ValidationSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects a null StructValue; only the public constructor calls it.
            /// </summary>
            private ValidationSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetConfig()
            {
                return this.config;
            }

            public void SetConfig(string config)
            {
                this.config = config;
                return;
            }

            public bool? GetSchemaCheckRequired()
            {
                return this.schemaCheckRequired;
            }

            /// <summary>
            /// Stores true, false or null without substituting a default.
            /// </summary>
            public void SetSchemaCheckRequired(bool? schemaCheckRequired)
            {
                this.schemaCheckRequired = schemaCheckRequired;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext GetContext()
            {
                return this.context;
            }

            public void SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context)
            {
                this.context = context;
                return;
            }

            /// <summary>
            /// The validationSpec StructType, used for the field types and for validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.validationSpec.Value;
            }

            /// <summary>
            /// schemaCheckRequired is the one field whose C# name differs from its field name. The
            /// string "schema_check_required" must name a field of the validationSpec StructType
            /// for GetField to find its type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "config",
                    BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                this.__origStructValue.SetField(
                    "schema_check_required",
                    BindingsUtil.ToDataValue(this.schemaCheckRequired, _GetType().GetField("schema_check_required")));
                this.__origStructValue.SetField(
                    "context",
                    BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Runs _GetDataValue first, so the StructValue is brought up to date before
            /// validation.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the validationSpec type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.validationSpec.Value.Name);
            }

            /// <summary>
            /// Builder that takes config in the constructor; the flag and context come from chained
            /// setters.
            /// </summary>
            public sealed class Builder
            {
                private string config;

                private bool? schemaCheckRequired;

                private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;

                public Builder(string config)
                {
                    this.config = config;
                }

                /// <summary>
                /// Returns the builder; null may be passed.
                /// </summary>
                public ValidationSpec.Builder SetSchemaCheckRequired(bool? schemaCheckRequired)
                {
                    this.schemaCheckRequired = schemaCheckRequired;
                    return this;
                }

                public ValidationSpec.Builder SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context)
                {
                    this.context = context;
                    return this;
                }

                /// <summary>
                /// Copies config, schemaCheckRequired and context into a new ValidationSpec in that
                /// order.
                /// </summary>
                public ValidationSpec Build()
                {
                    ValidationSpec result = new ValidationSpec();
                    result.SetConfig(this.config);
                    result.SetSchemaCheckRequired(this.schemaCheckRequired);
                    result.SetContext(this.context);
                    return result;
                }
            }
        }

        /// <summary>
        /// One setting's entry in a ComplianceInfo list: a path plus current and target strings.
        /// </summary>
        public sealed class SettingCompliance : IStaticStructure
        {

            /// <summary>
            /// The setting's path. It is the argument the Builder's constructor takes.
            /// </summary>
            private string path;

            /// <summary>
            /// Null until set; the Builder leaves it null unless SetCurrent is called.
            /// </summary>
            private string current;

            /// <summary>
            /// Null until set, like current.
            /// </summary>
            private string target;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the settingCompliance type name.
            /// </summary>
            public SettingCompliance() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard; reached only from the public constructor.
            /// </summary>
            private SettingCompliance(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetPath()
            {
                return this.path;
            }

            public void SetPath(string path)
            {
                this.path = path;
                return;
            }

            public string GetCurrent()
            {
                return this.current;
            }

            public void SetCurrent(string current)
            {
                this.current = current;
                return;
            }

            public string GetTarget()
            {
                return this.target;
            }

            public void SetTarget(string target)
            {
                this.target = target;
                return;
            }

            /// <summary>
            /// The settingCompliance StructType, which defines "path", "current" and "target".
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.settingCompliance.Value;
            }

            /// <summary>
            /// Writes path, current and target, in that order, into the shared StructValue and
            /// returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "path",
                    BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField(
                    "current",
                    BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
                this.__origStructValue.SetField(
                    "target",
                    BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates after refreshing all three string fields.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the settingCompliance type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.settingCompliance.Value.Name);
            }

            /// <summary>
            /// Builder that takes path in the constructor; current and target are optional chained
            /// setters.
            /// </summary>
            public sealed class Builder
            {
                private string path;

                private string current;

                private string target;

                /// <summary>
                /// A null path is accepted; this constructor does not check its argument.
                /// </summary>
                public Builder(string path)
                {
                    this.path = path;
                }

                public SettingCompliance.Builder SetCurrent(string current)
                {
                    this.current = current;
                    return this;
                }

                public SettingCompliance.Builder SetTarget(string target)
                {
                    this.target = target;
                    return this;
                }

                /// <summary>
                /// Creates a new SettingCompliance and copies all three strings into it.
                /// </summary>
                public SettingCompliance Build()
                {
                    SettingCompliance result = new SettingCompliance();
                    result.SetPath(this.path);
                    result.SetCurrent(this.current);
                    result.SetTarget(this.target);
                    return result;
                }
            }
        }

        /// <summary>
        /// Groups SettingCompliance entries into three lists: sets, adds and deletes.
        /// CheckComplianceResult and CheckApplyInfo each carry one of these.
        /// </summary>
        public sealed class ComplianceInfo : IStaticStructure
        {

            /// <summary>
            /// Stored by reference. Null and an empty list stay different states, because nothing
            /// here turns null into an empty list.
            /// </summary>
            private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> sets;

            /// <summary>
            /// Same handling as sets: a reference that may be null.
            /// </summary>
            private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> adds;

            /// <summary>
            /// Same handling as the other two lists.
            /// </summary>
            private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> deletes;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the complianceInfo type name.
            /// </summary>
            public ComplianceInfo() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard, called only by the public constructor.
            /// </summary>
            private ComplianceInfo(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the list itself; adding to it changes this object.
            /// </summary>
            public List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> GetSets()
            {
                return this.sets;
            }

            public void SetSets(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> sets)
            {
                this.sets = sets;
                return;
            }

            public List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> GetAdds()
            {
                return this.adds;
            }

            public void SetAdds(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> adds)
            {
                this.adds = adds;
                return;
            }

            public List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> GetDeletes()
            {
                return this.deletes;
            }

            public void SetDeletes(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> deletes)
            {
                this.deletes = deletes;
                return;
            }

            /// <summary>
            /// The complianceInfo StructType, which supplies the types of the three list fields.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.complianceInfo.Value;
            }

            /// <summary>
            /// Writes the three lists under "sets", "adds" and "deletes", each converted with its
            /// own field type, then returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "sets",
                    BindingsUtil.ToDataValue(this.sets, _GetType().GetField("sets")));
                this.__origStructValue.SetField(
                    "adds",
                    BindingsUtil.ToDataValue(this.adds, _GetType().GetField("adds")));
                this.__origStructValue.SetField(
                    "deletes",
                    BindingsUtil.ToDataValue(this.deletes, _GetType().GetField("deletes")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the three lists in the StructValue before validating.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the complianceInfo type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.complianceInfo.Value.Name);
            }

            /// <summary>
            /// Builder with a parameterless constructor. All three lists are optional here and stay
            /// null unless set.
            /// </summary>
            public sealed class Builder
            {
                private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> sets;

                private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> adds;

                private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> deletes;

                public Builder()
                {
                }

                /// <summary>
                /// Keeps the caller's list by reference; the built object receives that same list.
                /// </summary>
                public ComplianceInfo.Builder SetSets(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> sets)
                {
                    this.sets = sets;
                    return this;
                }

                public ComplianceInfo.Builder SetAdds(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> adds)
                {
                    this.adds = adds;
                    return this;
                }

                public ComplianceInfo.Builder SetDeletes(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> deletes)
                {
                    this.deletes = deletes;
                    return this;
                }

                /// <summary>
                /// Copies sets, adds and deletes into a new ComplianceInfo. Objects from repeated
                /// calls share the same lists.
                /// </summary>
                public ComplianceInfo Build()
                {
                    ComplianceInfo result = new ComplianceInfo();
                    result.SetSets(this.sets);
                    result.SetAdds(this.adds);
                    result.SetDeletes(this.deletes);
                    return result;
                }
            }
        }

        /// <summary>
        /// Compliance check result: a ComplianceStatus, an optional ComplianceInfo and a list of
        /// ValidationError.
        /// </summary>
        public sealed class CheckComplianceResult : IStaticStructure
        {

            /// <summary>
            /// Can hold an _UNKNOWN ComplianceStatus made by ValueOf as well as one of the three
            /// statics.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus status;

            /// <summary>
            /// Null unless the details were set.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo;

            /// <summary>
            /// List of ValidationError by reference; null until set.
            /// </summary>
            private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the checkComplianceResult type name.
            /// </summary>
            public CheckComplianceResult() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects a null StructValue; only reached from the public constructor.
            /// </summary>
            private CheckComplianceResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus GetStatus()
            {
                return this.status;
            }

            public void SetStatus(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus status)
            {
                this.status = status;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo GetComplianceInfo()
            {
                return this.complianceInfo;
            }

            public void SetComplianceInfo(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo)
            {
                this.complianceInfo = complianceInfo;
                return;
            }

            public List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> GetErrors()
            {
                return this.errors;
            }

            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors)
            {
                this.errors = errors;
                return;
            }

            /// <summary>
            /// The checkComplianceResult StructType, used for field types and for validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.checkComplianceResult.Value;
            }

            /// <summary>
            /// complianceInfo is written under "compliance_info", while status and errors keep
            /// their own names.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "status",
                    BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField(
                    "compliance_info",
                    BindingsUtil.ToDataValue(this.complianceInfo, _GetType().GetField("compliance_info")));
                this.__origStructValue.SetField(
                    "errors",
                    BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Updates the StructValue with all three fields, then validates it.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the checkComplianceResult type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.checkComplianceResult.Value.Name);
            }

            /// <summary>
            /// Builder that takes status in the constructor; complianceInfo and errors are set by
            /// chained calls.
            /// </summary>
            public sealed class Builder
            {
                private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus status;

                private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo;

                private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;

                /// <summary>
                /// Null is not rejected here.
                /// </summary>
                public Builder(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus status)
                {
                    this.status = status;
                }

                public CheckComplianceResult.Builder SetComplianceInfo(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo)
                {
                    this.complianceInfo = complianceInfo;
                    return this;
                }

                public CheckComplianceResult.Builder SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors)
                {
                    this.errors = errors;
                    return this;
                }

                /// <summary>
                /// Creates a new result and copies status, complianceInfo and errors into it.
                /// </summary>
                public CheckComplianceResult Build()
                {
                    CheckComplianceResult result = new CheckComplianceResult();
                    result.SetStatus(this.status);
                    result.SetComplianceInfo(this.complianceInfo);
                    result.SetErrors(this.errors);
                    return result;
                }
            }
        }

        /// <summary>
        /// Pairs a path with a list of LocalizableMessage. CheckComplianceResult, ValidationResult,
        /// CheckApplyResult and ImpactResult hold lists of these.
        /// </summary>
        public sealed class ValidationError : IStaticStructure
        {

            /// <summary>
            /// The path this error refers to; null until set.
            /// </summary>
            private string path;

            /// <summary>
            /// Messages list by reference; null until set.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> messages;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the validationError type name.
            /// </summary>
            public ValidationError() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard on the StructValue, reached only from the public constructor.
            /// </summary>
            private ValidationError(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetPath()
            {
                return this.path;
            }

            public void SetPath(string path)
            {
                this.path = path;
                return;
            }

            public List<evteto.vapi.std.LocalizableMessage> GetMessages()
            {
                return this.messages;
            }

            public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages)
            {
                this.messages = messages;
                return;
            }

            /// <summary>
            /// The validationError StructType, which defines "path" and "messages".
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.validationError.Value;
            }

            /// <summary>
            /// Writes path and then messages into the shared StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "path",
                    BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField(
                    "messages",
                    BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes both fields, then validates.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the validationError type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.validationError.Value.Name);
            }

            /// <summary>
            /// Both fields are constructor arguments, and the Builder has no setters.
            /// </summary>
            public sealed class Builder
            {
                private string path;

                private List<evteto.vapi.std.LocalizableMessage> messages;

                public Builder(string path, List<evteto.vapi.std.LocalizableMessage> messages)
                {
                    this.path = path;
                    this.messages = messages;
                }

                /// <summary>
                /// Each call yields a new ValidationError that shares the builder's messages list.
                /// </summary>
                public ValidationError Build()
                {
                    ValidationError result = new ValidationError();
                    result.SetPath(this.path);
                    result.SetMessages(this.messages);
                    return result;
                }
            }
        }

        /// <summary>
        /// Outcome of a validation: a valid flag and a list of ValidationError.
        /// </summary>
        public sealed class ValidationResult : IStaticStructure
        {

            /// <summary>
            /// Plain bool, so it is never null. An instance made with new ValidationResult() and
            /// never set reads false.
            /// </summary>
            private bool valid;

            /// <summary>
            /// Null until set; nothing here ties it to the value of valid.
            /// </summary>
            private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the validationResult type name.
            /// </summary>
            public ValidationResult() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard, called only by the public constructor.
            /// </summary>
            private ValidationResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool GetValid()
            {
                return this.valid;
            }

            public void SetValid(bool valid)
            {
                this.valid = valid;
                return;
            }

            public List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> GetErrors()
            {
                return this.errors;
            }

            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors)
            {
                this.errors = errors;
                return;
            }

            /// <summary>
            /// The validationResult StructType, which supplies the "valid" and "errors" field
            /// types.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.validationResult.Value;
            }

            /// <summary>
            /// valid is always written, as true or false, while errors may be written as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "valid",
                    BindingsUtil.ToDataValue(this.valid, _GetType().GetField("valid")));
                this.__origStructValue.SetField(
                    "errors",
                    BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes both fields before validating.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the validationResult type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.validationResult.Value.Name);
            }

            /// <summary>
            /// Builder that takes valid in the constructor; errors is an optional chained setter.
            /// </summary>
            public sealed class Builder
            {
                private bool valid;

                private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;

                public Builder(bool valid)
                {
                    this.valid = valid;
                }

                public ValidationResult.Builder SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors)
                {
                    this.errors = errors;
                    return this;
                }

                /// <summary>
                /// Copies valid and errors into a new ValidationResult.
                /// </summary>
                public ValidationResult Build()
                {
                    ValidationResult result = new ValidationResult();
                    result.SetValid(this.valid);
                    result.SetErrors(this.errors);
                    return result;
                }
            }
        }

        /// <summary>
        /// Apply request with the same fields as CheckComplianceSpec (config, partial and context).
        /// _GetType returns applySpec, so its data value is built and validated against that
        /// definition instead.
        /// </summary>
        public sealed class ApplySpec : IStaticStructure
        {

            /// <summary>
            /// Null until set.
            /// </summary>
            private string config;

            /// <summary>
            /// Nullable. Null is kept apart from false and written under "partial".
            /// </summary>
            private bool? partial_;

            /// <summary>
            /// Optional ClusterContext reference.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the applySpec type name.
            /// </summary>
            public ApplySpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard, reached only from the public constructor.
            /// </summary>
            private ApplySpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetConfig()
            {
                return this.config;
            }

            public void SetConfig(string config)
            {
                this.config = config;
                return;
            }

            public bool? GetPartial()
            {
                return this.partial_;
            }

            /// <summary>
            /// Stores true, false or null as given.
            /// </summary>
            public void SetPartial(bool? partial_)
            {
                this.partial_ = partial_;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext GetContext()
            {
                return this.context;
            }

            public void SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context)
            {
                this.context = context;
                return;
            }

            /// <summary>
            /// The applySpec StructType, whose field names must match "config", "partial" and
            /// "context".
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.applySpec.Value;
            }

            /// <summary>
            /// Writes config, partial and context in turn, converting each with its applySpec field
            /// type, then returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "config",
                    BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                this.__origStructValue.SetField(
                    "partial",
                    BindingsUtil.ToDataValue(this.partial_, _GetType().GetField("partial")));
                this.__origStructValue.SetField(
                    "context",
                    BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the three fields, then validates against applySpec.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the applySpec type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.applySpec.Value.Name);
            }

            /// <summary>
            /// Builder that takes config in the constructor; partial and context are chained and
            /// optional.
            /// </summary>
            public sealed class Builder
            {
                private string config;

                private bool? partial_;

                private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;

                public Builder(string config)
                {
                    this.config = config;
                }

                public ApplySpec.Builder SetPartial(bool? partial_)
                {
                    this.partial_ = partial_;
                    return this;
                }

                public ApplySpec.Builder SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context)
                {
                    this.context = context;
                    return this;
                }

                /// <summary>
                /// Copies all three values into a new ApplySpec, nulls included.
                /// </summary>
                public ApplySpec Build()
                {
                    ApplySpec result = new ApplySpec();
                    result.SetConfig(this.config);
                    result.SetPartial(this.partial_);
                    result.SetContext(this.context);
                    return result;
                }
            }
        }

        /// <summary>
        /// Check-apply details: an ImpactType, an optional ComplianceInfo and a specId string.
        /// CheckApplyResult.info holds one of these.
        /// </summary>
        public sealed class CheckApplyInfo : IStaticStructure
        {

            /// <summary>
            /// Can hold a known ImpactType static or an _UNKNOWN one from ValueOf.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ImpactType impact;

            /// <summary>
            /// Optional ComplianceInfo, stored by reference.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo;

            /// <summary>
            /// Written under "spec_id". The Builder takes it in its constructor together with
            /// impact.
            /// </summary>
            private string specId;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the checkApplyInfo type name.
            /// </summary>
            public CheckApplyInfo() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard; called only by the public constructor.
            /// </summary>
            private CheckApplyInfo(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ImpactType GetImpact()
            {
                return this.impact;
            }

            public void SetImpact(evteto.esx.settings_daemon.ConfigurationTypes.ImpactType impact)
            {
                this.impact = impact;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo GetComplianceInfo()
            {
                return this.complianceInfo;
            }

            public void SetComplianceInfo(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo)
            {
                this.complianceInfo = complianceInfo;
                return;
            }

            public string GetSpecId()
            {
                return this.specId;
            }

            public void SetSpecId(string specId)
            {
                this.specId = specId;
                return;
            }

            /// <summary>
            /// The checkApplyInfo StructType, which defines "impact", "compliance_info" and
            /// "spec_id".
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.checkApplyInfo.Value;
            }

            /// <summary>
            /// Writes impact, compliance_info and spec_id in that order, converting each with its
            /// own field type, and returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "impact",
                    BindingsUtil.ToDataValue(this.impact, _GetType().GetField("impact")));
                this.__origStructValue.SetField(
                    "compliance_info",
                    BindingsUtil.ToDataValue(this.complianceInfo, _GetType().GetField("compliance_info")));
                this.__origStructValue.SetField(
                    "spec_id",
                    BindingsUtil.ToDataValue(this.specId, _GetType().GetField("spec_id")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes all three fields before validating.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the checkApplyInfo type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.checkApplyInfo.Value.Name);
            }

            /// <summary>
            /// Builder whose constructor takes two values, impact and specId, with complianceInfo
            /// as the one chained setter.
            /// </summary>
            public sealed class Builder
            {
                private evteto.esx.settings_daemon.ConfigurationTypes.ImpactType impact;

                private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo;

                private string specId;

                public Builder(evteto.esx.settings_daemon.ConfigurationTypes.ImpactType impact, string specId)
                {
                    this.impact = impact;
                    this.specId = specId;
                }

                public CheckApplyInfo.Builder SetComplianceInfo(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo)
                {
                    this.complianceInfo = complianceInfo;
                    return this;
                }

                /// <summary>
                /// Sets impact, complianceInfo and specId in turn on a new instance.
                /// </summary>
                public CheckApplyInfo Build()
                {
                    CheckApplyInfo result = new CheckApplyInfo();
                    result.SetImpact(this.impact);
                    result.SetComplianceInfo(this.complianceInfo);
                    result.SetSpecId(this.specId);
                    return result;
                }
            }
        }

        /// <summary>
        /// Check-apply result: a status, the CheckApplyInfo, a QuickBootStatus and errors. With
        /// four fields it is the largest structure in this file.
        /// </summary>
        public sealed class CheckApplyResult : IStaticStructure
        {

            /// <summary>
            /// A ComplianceStatus, which may be one carrying _UNKNOWN.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus status;

            /// <summary>
            /// Nested CheckApplyInfo by reference; null until set.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.CheckApplyInfo info;

            /// <summary>
            /// Written under "quick_boot_status". It is null unless the Builder's
            /// SetQuickBootStatus or this class's setter was called.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus quickBootStatus;

            /// <summary>
            /// ValidationError list by reference.
            /// </summary>
            private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the checkApplyResult type name.
            /// </summary>
            public CheckApplyResult() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects a null StructValue; reached only from the public constructor.
            /// </summary>
            private CheckApplyResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus GetStatus()
            {
                return this.status;
            }

            public void SetStatus(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus status)
            {
                this.status = status;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.CheckApplyInfo GetInfo()
            {
                return this.info;
            }

            public void SetInfo(evteto.esx.settings_daemon.ConfigurationTypes.CheckApplyInfo info)
            {
                this.info = info;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus GetQuickBootStatus()
            {
                return this.quickBootStatus;
            }

            public void SetQuickBootStatus(evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus quickBootStatus)
            {
                this.quickBootStatus = quickBootStatus;
                return;
            }

            public List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> GetErrors()
            {
                return this.errors;
            }

            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors)
            {
                this.errors = errors;
                return;
            }

            /// <summary>
            /// The checkApplyResult StructType, which supplies the four field types.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.checkApplyResult.Value;
            }

            /// <summary>
            /// Writes status, info, quick_boot_status and errors in that order into the shared
            /// StructValue and returns it. Only quickBootStatus has a C# name that differs from its
            /// field name.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "status",
                    BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField(
                    "info",
                    BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                this.__origStructValue.SetField(
                    "quick_boot_status",
                    BindingsUtil.ToDataValue(this.quickBootStatus, _GetType().GetField("quick_boot_status")));
                this.__origStructValue.SetField(
                    "errors",
                    BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Brings all four fields into the StructValue, then validates.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the checkApplyResult type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.checkApplyResult.Value.Name);
            }

            /// <summary>
            /// Builder that takes status in the constructor; info, quickBootStatus and errors are
            /// chained setters.
            /// </summary>
            public sealed class Builder
            {
                private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus status;

                private evteto.esx.settings_daemon.ConfigurationTypes.CheckApplyInfo info;

                private evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus quickBootStatus;

                private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;

                public Builder(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus status)
                {
                    this.status = status;
                }

                public CheckApplyResult.Builder SetInfo(evteto.esx.settings_daemon.ConfigurationTypes.CheckApplyInfo info)
                {
                    this.info = info;
                    return this;
                }

                public CheckApplyResult.Builder SetQuickBootStatus(evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus quickBootStatus)
                {
                    this.quickBootStatus = quickBootStatus;
                    return this;
                }

                public CheckApplyResult.Builder SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors)
                {
                    this.errors = errors;
                    return this;
                }

                /// <summary>
                /// Copies the four values into a new CheckApplyResult through its setters.
                /// </summary>
                public CheckApplyResult Build()
                {
                    CheckApplyResult result = new CheckApplyResult();
                    result.SetStatus(this.status);
                    result.SetInfo(this.info);
                    result.SetQuickBootStatus(this.quickBootStatus);
                    result.SetErrors(this.errors);
                    return result;
                }
            }
        }

        /// <summary>
        /// Apply result with a single ApplyAction field.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure
        {

            /// <summary>
            /// Null until set; it may also hold an _UNKNOWN ApplyAction.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction action;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the applyResult type name.
            /// </summary>
            public ApplyResult() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard, called only by the public constructor.
            /// </summary>
            private ApplyResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction GetAction()
            {
                return this.action;
            }

            public void SetAction(evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction action)
            {
                this.action = action;
                return;
            }

            /// <summary>
            /// The applyResult StructType, which supplies the "action" field type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.applyResult.Value;
            }

            /// <summary>
            /// Writes the single "action" field and returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "action",
                    BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes action, then validates.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the applyResult type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.applyResult.Value.Name);
            }

            /// <summary>
            /// Builder that takes action in the constructor and has no setters.
            /// </summary>
            public sealed class Builder
            {
                private evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction action;

                public Builder(evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction action)
                {
                    this.action = action;
                }

                /// <summary>
                /// Creates a new ApplyResult holding the builder's action.
                /// </summary>
                public ApplyResult Build()
                {
                    ApplyResult result = new ApplyResult();
                    result.SetAction(this.action);
                    return result;
                }
            }
        }

        /// <summary>
        /// Impact query input: config and a ClusterContext. Unlike CheckComplianceSpec and
        /// ApplySpec, it has no partial flag.
        /// </summary>
        public sealed class ImpactSpec : IStaticStructure
        {

            /// <summary>
            /// Null until set.
            /// </summary>
            private string config;

            /// <summary>
            /// Optional ClusterContext, stored by reference.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the impactSpec type name.
            /// </summary>
            public ImpactSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard; only the public constructor calls it.
            /// </summary>
            private ImpactSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetConfig()
            {
                return this.config;
            }

            public void SetConfig(string config)
            {
                this.config = config;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext GetContext()
            {
                return this.context;
            }

            public void SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context)
            {
                this.context = context;
                return;
            }

            /// <summary>
            /// The impactSpec StructType, which defines "config" and "context".
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.impactSpec.Value;
            }

            /// <summary>
            /// Writes config and context in that order and returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "config",
                    BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                this.__origStructValue.SetField(
                    "context",
                    BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes both fields before validating against impactSpec.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the impactSpec type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.impactSpec.Value.Name);
            }

            /// <summary>
            /// Builder that takes config in the constructor; context is optional.
            /// </summary>
            public sealed class Builder
            {
                private string config;

                private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;

                public Builder(string config)
                {
                    this.config = config;
                }

                public ImpactSpec.Builder SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context)
                {
                    this.context = context;
                    return this;
                }

                /// <summary>
                /// Copies config and context into a new ImpactSpec.
                /// </summary>
                public ImpactSpec Build()
                {
                    ImpactSpec result = new ImpactSpec();
                    result.SetConfig(this.config);
                    result.SetContext(this.context);
                    return result;
                }
            }
        }

        /// <summary>
        /// An ImpactType with a list of LocalizableMessage stored under "info".
        /// ImpactResult.impactInfo holds one of these.
        /// </summary>
        public sealed class ImpactInfo : IStaticStructure
        {

            /// <summary>
            /// Known static or _UNKNOWN ImpactType; null until set.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ImpactType impact;

            /// <summary>
            /// Message list by reference, not copied.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> info;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the impactInfo type name.
            /// </summary>
            public ImpactInfo() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard, called only by the public constructor.
            /// </summary>
            private ImpactInfo(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ImpactType GetImpact()
            {
                return this.impact;
            }

            public void SetImpact(evteto.esx.settings_daemon.ConfigurationTypes.ImpactType impact)
            {
                this.impact = impact;
                return;
            }

            public List<evteto.vapi.std.LocalizableMessage> GetInfo()
            {
                return this.info;
            }

            public void SetInfo(List<evteto.vapi.std.LocalizableMessage> info)
            {
                this.info = info;
                return;
            }

            /// <summary>
            /// The impactInfo StructType, which supplies the "impact" and "info" field types.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.impactInfo.Value;
            }

            /// <summary>
            /// Writes impact, then info, and returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "impact",
                    BindingsUtil.ToDataValue(this.impact, _GetType().GetField("impact")));
                this.__origStructValue.SetField(
                    "info",
                    BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes both fields first, then validates.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the impactInfo type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.impactInfo.Value.Name);
            }

            /// <summary>
            /// Builder whose constructor takes both fields; it has no setters.
            /// </summary>
            public sealed class Builder
            {
                private evteto.esx.settings_daemon.ConfigurationTypes.ImpactType impact;

                private List<evteto.vapi.std.LocalizableMessage> info;

                public Builder(evteto.esx.settings_daemon.ConfigurationTypes.ImpactType impact, List<evteto.vapi.std.LocalizableMessage> info)
                {
                    this.impact = impact;
                    this.info = info;
                }

                /// <summary>
                /// Each call gives a new ImpactInfo that shares the builder's message list.
                /// </summary>
                public ImpactInfo Build()
                {
                    ImpactInfo result = new ImpactInfo();
                    result.SetImpact(this.impact);
                    result.SetInfo(this.info);
                    return result;
                }
            }
        }

        /// <summary>
        /// Impact query result. It holds a ComplianceStatus named compliance rather than status, an
        /// optional ImpactInfo and errors.
        /// </summary>
        public sealed class ImpactResult : IStaticStructure
        {

            /// <summary>
            /// Written under "compliance", unlike the "status" field of CheckComplianceResult and
            /// CheckApplyResult.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus compliance;

            /// <summary>
            /// Nested ImpactInfo by reference; null until set.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ImpactInfo impactInfo;

            /// <summary>
            /// ValidationError list by reference.
            /// </summary>
            private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the impactResult type name.
            /// </summary>
            public ImpactResult() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects a null StructValue; reached only from the public constructor.
            /// </summary>
            private ImpactResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus GetCompliance()
            {
                return this.compliance;
            }

            public void SetCompliance(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus compliance)
            {
                this.compliance = compliance;
                return;
            }

            public evteto.esx.settings_daemon.ConfigurationTypes.ImpactInfo GetImpactInfo()
            {
                return this.impactInfo;
            }

            public void SetImpactInfo(evteto.esx.settings_daemon.ConfigurationTypes.ImpactInfo impactInfo)
            {
                this.impactInfo = impactInfo;
                return;
            }

            public List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> GetErrors()
            {
                return this.errors;
            }

            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors)
            {
                this.errors = errors;
                return;
            }

            /// <summary>
            /// The impactResult StructType, which defines "compliance", "impact_info" and "errors".
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.impactResult.Value;
            }

            /// <summary>
            /// impactInfo is written under "impact_info"; the other two fields keep their own
            /// names.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "compliance",
                    BindingsUtil.ToDataValue(this.compliance, _GetType().GetField("compliance")));
                this.__origStructValue.SetField(
                    "impact_info",
                    BindingsUtil.ToDataValue(this.impactInfo, _GetType().GetField("impact_info")));
                this.__origStructValue.SetField(
                    "errors",
                    BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes all three fields before validating.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the impactResult type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.impactResult.Value.Name);
            }

            /// <summary>
            /// Builder that takes compliance in the constructor; impactInfo and errors are chained
            /// setters.
            /// </summary>
            public sealed class Builder
            {
                private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus compliance;

                private evteto.esx.settings_daemon.ConfigurationTypes.ImpactInfo impactInfo;

                private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;

                public Builder(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus compliance)
                {
                    this.compliance = compliance;
                }

                public ImpactResult.Builder SetImpactInfo(evteto.esx.settings_daemon.ConfigurationTypes.ImpactInfo impactInfo)
                {
                    this.impactInfo = impactInfo;
                    return this;
                }

                public ImpactResult.Builder SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors)
                {
                    this.errors = errors;
                    return this;
                }

                /// <summary>
                /// Copies compliance, impactInfo and errors into a new ImpactResult.
                /// </summary>
                public ImpactResult Build()
                {
                    ImpactResult result = new ImpactResult();
                    result.SetCompliance(this.compliance);
                    result.SetImpactInfo(this.impactInfo);
                    result.SetErrors(this.errors);
                    return result;
                }
            }
        }

        /// <summary>
        /// One error from a boot-time apply: a DateTimeOffset and a LocalizableMessage.
        /// </summary>
        public sealed class BootApplyError : IStaticStructure
        {

            /// <summary>
            /// DateTimeOffset is a value type, so this is never null. A bare new BootApplyError()
            /// keeps default(DateTimeOffset) until SetTime runs, and that value is what
            /// _GetDataValue then writes.
            /// </summary>
            private DateTimeOffset time;

            /// <summary>
            /// Message reference; null until set.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage message;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the bootApplyError type name.
            /// </summary>
            public BootApplyError() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard; called only by the public constructor.
            /// </summary>
            private BootApplyError(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public DateTimeOffset GetTime()
            {
                return this.time;
            }

            public void SetTime(DateTimeOffset time)
            {
                this.time = time;
                return;
            }

            public evteto.vapi.std.LocalizableMessage GetMessage()
            {
                return this.message;
            }

            public void SetMessage(evteto.vapi.std.LocalizableMessage message)
            {
                this.message = message;
                return;
            }

            /// <summary>
            /// The bootApplyError StructType, which supplies the "time" and "message" field types.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.bootApplyError.Value;
            }

            /// <summary>
            /// Writes time and message into the shared StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "time",
                    BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
                this.__origStructValue.SetField(
                    "message",
                    BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes both fields, then validates.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the bootApplyError type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.bootApplyError.Value.Name);
            }

            /// <summary>
            /// Builder whose constructor takes both the time and the message; it has no setters.
            /// </summary>
            public sealed class Builder
            {
                private DateTimeOffset time;

                private evteto.vapi.std.LocalizableMessage message;

                public Builder(DateTimeOffset time, evteto.vapi.std.LocalizableMessage message)
                {
                    this.time = time;
                    this.message = message;
                }

                /// <summary>
                /// Creates a new BootApplyError with the builder's time and message.
                /// </summary>
                public BootApplyError Build()
                {
                    BootApplyError result = new BootApplyError();
                    result.SetTime(this.time);
                    result.SetMessage(this.message);
                    return result;
                }
            }
        }

        /// <summary>
        /// Boot-time apply outcome: a status of the BootApplyStatus enumeration nested in this
        /// class, plus a list of BootApplyError.
        /// </summary>
        public sealed class BootApplyResult : IStaticStructure
        {

            /// <summary>
            /// Null until set; it may hold an _UNKNOWN BootApplyStatus.
            /// </summary>
            private BootApplyResult.BootApplyStatus status;

            /// <summary>
            /// List of BootApplyError by reference.
            /// </summary>
            private List<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyError> errors;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates the empty StructValue from the bootApplyResult type name.
            /// </summary>
            public BootApplyResult() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Null guard, reached only from the public constructor.
            /// </summary>
            private BootApplyResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public BootApplyResult.BootApplyStatus GetStatus()
            {
                return this.status;
            }

            public void SetStatus(BootApplyResult.BootApplyStatus status)
            {
                this.status = status;
                return;
            }

            public List<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyError> GetErrors()
            {
                return this.errors;
            }

            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyError> errors)
            {
                this.errors = errors;
                return;
            }

            /// <summary>
            /// The bootApplyResult StructType, which supplies the "status" and "errors" field
            /// types.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.bootApplyResult.Value;
            }

            /// <summary>
            /// Writes status and errors into the shared StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField(
                    "status",
                    BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField(
                    "errors",
                    BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes both fields before validating.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the bootApplyResult type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.bootApplyResult.Value.Name);
            }
            /// <summary>
            /// Nested enumeration with four known names, following the same pattern as the
            /// top-level ones. Its base type argument is BootApplyResult.BootApplyStatus.
            /// </summary>
            public sealed class BootApplyStatus : ApiEnumeration<BootApplyResult.BootApplyStatus>
            {
                /// <summary>
                /// First of four statics. All of them must stay above VALUES because of C#'s
                /// textual static initialization order.
                /// </summary>
                public readonly static BootApplyStatus SUCCESS = new BootApplyStatus(
                                         "SUCCESS",
                                         Values.SUCCESS);
                public readonly static BootApplyStatus FAILURE = new BootApplyStatus(
                                         "FAILURE",
                                         Values.FAILURE);
                public readonly static BootApplyStatus NOT_APPLICABLE = new BootApplyStatus(
                                         "NOT_APPLICABLE",
                                         Values.NOT_APPLICABLE);
                /// <summary>
                /// Last known instance and the last VALUES entry.
                /// </summary>
                public readonly static BootApplyStatus IN_PROGRESS = new BootApplyStatus(
                                         "IN_PROGRESS",
                                         Values.IN_PROGRESS);
                /// <summary>
                /// Numbering: _UNKNOWN = 0, SUCCESS = 1, FAILURE = 2, NOT_APPLICABLE = 3,
                /// IN_PROGRESS = 4.
                /// </summary>
                public enum Values
                {
                    _UNKNOWN,
                    SUCCESS,
                    FAILURE,
                    NOT_APPLICABLE,
                    IN_PROGRESS,
                }
                /// <summary>
                /// Fixed at construction; _UNKNOWN only on ValueOf fallback objects.
                /// </summary>
                private readonly Values enumValue;
                /// <summary>
                /// The four known entries in declaration order. GetValues returns copies of this
                /// array.
                /// </summary>
                private static readonly BootApplyStatus[] VALUES = new BootApplyStatus[] {SUCCESS, FAILURE, NOT_APPLICABLE, IN_PROGRESS};
                /// <summary>
                /// Built from VALUES; ValueOf consults it.
                /// </summary>
                private static readonly Dictionary<string, BootApplyStatus> NAME_TO_VALUE_MAP = BuildNameMap<BootApplyStatus>(VALUES);
                private BootApplyStatus(string name, Values enumValue) : base(name)
                {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Shallow copy holding the four shared statics.
                /// </summary>
                public static BootApplyStatus[] GetValues()
                {
                    return (BootApplyStatus[]) VALUES.Clone();
                }
                /// <summary>
                /// ValueOf("FAILURE") returns the FAILURE static. ValueOf("PENDING") returns a new
                /// instance named "PENDING" with IsUnknown() true. Null throws
                /// NullReferenceException.
                /// </summary>
                public static BootApplyStatus ValueOf(string name)
                {
                    if (name == null)
                    {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Not cached; each unrecognised name makes a new object.
                    return new BootApplyStatus(name, Values._UNKNOWN);
                }
                public bool IsUnknown()
                {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue()
                {
                    return enumValue;
                }
                /// <summary>
                /// Resolves Name again through ValueOf, so a known name maps back to its static.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }
            /// <summary>
            /// Builder that takes status in the constructor; errors is the one chained setter.
            /// </summary>
            public sealed class Builder
            {
                private BootApplyResult.BootApplyStatus status;

                private List<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyError> errors;

                public Builder(BootApplyResult.BootApplyStatus status)
                {
                    this.status = status;
                }

                /// <summary>
                /// Returns the builder so that Build can follow directly.
                /// </summary>
                public BootApplyResult.Builder SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyError> errors)
                {
                    this.errors = errors;
                    return this;
                }

                /// <summary>
                /// Copies status and errors into a new BootApplyResult.
                /// </summary>
                public BootApplyResult Build()
                {
                    BootApplyResult result = new BootApplyResult();
                    result.SetStatus(this.status);
                    result.SetErrors(this.errors);
                    return result;
                }
            }
        }
    }
}
