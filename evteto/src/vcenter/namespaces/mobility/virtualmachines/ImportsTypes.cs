using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.namespaces.mobility.virtualmachines {
    public class ImportsTypes {






        public sealed class ConditionStatus : ApiEnumeration<ConditionStatus> {

            private readonly Values enumValue;

            private ConditionStatus(String name, Values enumValue)
                    : base(name) {
                this.enumValue = enumValue;
            }

            public static ConditionStatus[] GetValues() {
                // Returns a copy, so callers cannot reorder or overwrite the shared array. The
                // copy holds only the three known values, never an unknown instance.
                return (ConditionStatus[])VALUES.Clone();
            }

            public static ConditionStatus ValueOf(String name) {
                if (name == null) {
                  // A null name is refused here, before the lookup. Dictionary.ContainsKey would
                  // otherwise throw ArgumentNullException instead.
                  throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is not rejected. It yields a new instance that keeps that
                // name and carries the _UNKNOWN code, so IsUnknown() returns true and the name is
                // not lost. The instance is created on every call and never added to the map. Two
                // lookups of the same unknown name give different objects, so compare such values
                // by name or by GetEnumValue(), not by reference.
                return  new ConditionStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// _UNKNOWN is the marker for names outside this list. It is declared first, so it is
            /// also the default value of Values. It is not the same as UNKNOWN, which is a real
            /// status with the name "UNKNOWN". UNKNOWN is known to the map, and IsUnknown() returns
            /// false for it.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                TRUE,
                FALSE,
                UNKNOWN,
            }
            public static readonly ConditionStatus TRUE = new ConditionStatus("TRUE", Values.TRUE);

            public static readonly ConditionStatus FALSE = new ConditionStatus("FALSE", Values.FALSE);

            public static readonly ConditionStatus UNKNOWN = new ConditionStatus("UNKNOWN", Values.UNKNOWN);

            /// <summary>
            /// Static initializers run in textual order. This array must stay below TRUE, FALSE and
            /// UNKNOWN, and the map must stay below the array. Moving either one up would make it
            /// hold nulls instead of the constants.
            /// </summary>
            private static readonly ConditionStatus[] VALUES = new ConditionStatus[] {TRUE, FALSE, UNKNOWN,};

            private static readonly Dictionary<String, ConditionStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            /**
             * Return whether or not this instance is an unknown value in this enumeration.
             *
             * @return Returns true, if the underlying code is an unknown value.
             */
            public bool IsUnknown() {
                // True only for instances created from a name that is not in VALUES.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                  return enumValue;
            }

            private Object ReadResolve() {
                  // Maps a value back to the shared constant when its name is known, so reference
                  // comparison with TRUE, FALSE or UNKNOWN still holds. An unknown name gives a
                  // new _UNKNOWN instance, as ValueOf does.
                  return ValueOf(this.Name);
            }
        }






        /// <summary>
        /// Import request: the machine, its storage policy, subnet mappings keyed by string, and
        /// optional network customization. Members are plain fields until _GetDataValue copies them
        /// into the struct value.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {

                private String vm;

                private String storagePolicy;

                private Dictionary<String, SubnetInfo> subnetMappings;

                private NetworkCustomization networkCustomization;
                /// <summary>
                /// Created once per instance and never replaced. _GetDataValue writes into this
                /// same object instead of building a new one, so every result of _GetDataValue on
                /// one spec is the same object.
                /// </summary>
                private readonly StructValue __origStructValue;
                public CreateSpec() : this(CreateEmptyStructValue()) {

                }
                private CreateSpec(StructValue origStructValue) {
                    // A null struct value is refused at construction, so no later SetField call
                    // runs against a missing value.
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public String GetVm() {
                    return vm;
                }

                public void SetVm(String vm) {
                    this.vm = vm;
                }

                public String GetStoragePolicy() {
                    return this.storagePolicy;
                }

                public void SetStoragePolicy(String storagePolicy) {
                    this.storagePolicy = storagePolicy;
                }

                /// <summary>
                /// Returns the dictionary itself, not a copy. Adding or removing entries through it
                /// changes this spec. Keys are unique, so a second mapping for the same key
                /// replaces the first.
                /// </summary>
                public Dictionary<String, SubnetInfo> GetSubnetMappings() {
                    return subnetMappings;
                }

                public void SetSubnetMappings(Dictionary<String, SubnetInfo> subnetMappings) {
                    this.subnetMappings = subnetMappings;
                }

                public NetworkCustomization GetNetworkCustomization() {
                    return networkCustomization;
                }

                public void SetNetworkCustomization(NetworkCustomization networkCustomization) {
                    this.networkCustomization = networkCustomization;
                }

                /**
                 * Return the VAPI Type of this instance.
                 *
                 * @return The VAPI Type associated with this instance.
                 */
                public StructType _GetType() {
                    return ImportsDefinitions.createSpec.Value;
                }

                public StructValue _GetDataValue() {
                    // The quoted names are the wire field names, and GetField looks up the type's
                    // field by the same string. A field renamed in ImportsDefinitions.createSpec
                    // must be renamed here in both places.
                    __origStructValue.SetField("vm", BindingsUtil.ToDataValue((object)vm, _GetType().GetField("vm")));
                    __origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue((object)this.storagePolicy, _GetType().GetField("storage_policy")));
                    __origStructValue.SetField("subnet_mappings", BindingsUtil.ToDataValue((object)this.subnetMappings, _GetType().GetField("subnet_mappings")));
                    __origStructValue.SetField("network_customization", BindingsUtil.ToDataValue((object)this.networkCustomization, _GetType().GetField("network_customization")));
                    // Returns the stored value itself, not a copy. A caller holding an earlier
                    // result sees it change when _GetDataValue runs again after a setter call.
                    return this.__origStructValue;
                }

                /**
                 * Does nothing (successfully) if this instance holds valid data, and otherwise throws a suitable exception.
                 */
                public void _Validate() {
                    // Goes through _GetDataValue, so it checks the current member values. As a
                    // side effect it also rewrites the stored struct.
                    _GetType().Validate(_GetDataValue());
                }

                /**
                 * Test if this instance could be of the given VAPI Structure.
                 *
                 * @param <T>  Type of VAPI structure being checked.
                 * @return true if <tt>this instance</tt> "could" satisfy <tt>T.class</tt>, where "could" is defined as:
                 *      Statically checked to be satisfied, or not known to not be satisfiable (no position in definition tree
                 *      determines that type <tt>T.class</tt> can't).
                 */
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    // Reads the stored struct as it is; it does not call _GetDataValue first.
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /**
                 * Convert this instance to the given VAPI Structure.
                 *
                 * @param <T> The target structure type.
                 * @return This instance converted to <tt>T</tt>.
                 */
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                /**
                 * Test for equality.
                 *
                 * @param o Object to test for equality.
                 * @return whether <tt>this instance</tt> and the given object are "the same" (where "same" is defined as:
                 *     o == this or o is an VAPI Structure with the same type name, and equal corresponding fields).
                 */
                public override bool Equals(Object o) {
                    return BindingsUtil.AreEqual(this, o);
                }

                /**
                 * Compute a hash code for this object.
                 *
                 * @return A hash code computed based on the values of the fields of this object, which is consistent with
                 *     equals().
                 */
                public override int GetHashCode() {
                    // The hash follows the field values, and every setter is public. An instance
                    // changed after being put in a hash set, or used as a dictionary key, will no
                    // longer be found there.
                    return BindingsUtil.ComputeHashCode(this);
                }

                /**
                 * Return a CLI-style string representation of this instance.
                 *
                 * @return A string representation of this instance, suitable for CLI-style printing.
                 */
                public override String ToString() {
                    return BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {

                    // The new struct carries only the type name. Its fields are filled in on the
                    // first _GetDataValue call.
                    return new StructValue(ImportsDefinitions.createSpec.Value.Name);
                }



                /**
                 * Builder class for CreateSpec
                 */
                public sealed class Builder {

                    private String vm;

                    private String storagePolicy;

                    private Dictionary<String, SubnetInfo> subnetMappings;

                    private NetworkCustomization networkCustomization;

                    /**
                     * Builder constructor for CreateSpec
                     */
                    public Builder(String vm) {
                        // vm is the only constructor argument. storagePolicy, subnetMappings and
                        // networkCustomization stay null unless their setters are called. Nothing
                        // is checked here; call _Validate on the built spec to test it against the
                        // type.
                        this.vm = vm;
                    }

                    /**
                     * Set the storagePolicy field in builder and return the builder
                     *
                     * @param storagePolicy Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public CreateSpec.Builder SetStoragePolicy(String storagePolicy) {
                        this.storagePolicy = storagePolicy;
                        return this;
                    }


                    /**
                     * Set the subnetMappings field in builder and return the builder
                     *
                     * @param subnetMappings Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public CreateSpec.Builder SetSubnetMappings(Dictionary<String, SubnetInfo> subnetMappings) {
                        this.subnetMappings = subnetMappings;
                        return this;
                    }


                    /**
                     * Set the networkCustomization field in builder and return the builder
                     *
                     * @param networkCustomization Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public CreateSpec.Builder SetNetworkCustomization(NetworkCustomization networkCustomization) {
                        this.networkCustomization = networkCustomization;
                        return this;
                    }


                    /**
                     * Build the CreateSpec
                     *
                     * @return CreateSpec instance with all the target fields set
                     */
                    public CreateSpec Build() {
                        // Each call creates a new spec, so one builder can be reused. The specs it
                        // builds share the same dictionary and customization objects.
                        CreateSpec _finalInstance = new CreateSpec();
                        _finalInstance.SetVm(this.vm);
                        _finalInstance.SetStoragePolicy(this.storagePolicy);
                        // Only the reference is copied. Later edits to the dictionary given to the
                        // builder show up in every spec built from it.
                        _finalInstance.SetSubnetMappings(this.subnetMappings);
                        _finalInstance.SetNetworkCustomization(this.networkCustomization);
                        return _finalInstance;
                    }
                }
        }

        /// <summary>
        /// One subnet mapping entry: a name, plus an Entity type telling whether it names a SUBNET
        /// or a SUBNETSET.
        /// </summary>
        public sealed class SubnetInfo : IStaticStructure, IStructure {

                private String name;

                private Entity type;
                private readonly StructValue __origStructValue;
                public SubnetInfo() : this(CreateEmptyStructValue()) {

                }
                private SubnetInfo(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public String GetName() {
                    return name;
                }

                public void SetName(String name) {
                    this.name = name;
                }

                /// <summary>
                /// Named Get_Type because a parameterless GetType would hide Object.GetType.
                /// </summary>
                public Entity Get_Type() {
                    return type;
                }

                public void SetType(Entity type) {
                    this.type = type;
                }

                /**
                 * Return the VAPI Type of this instance.
                 *
                 * @return The VAPI Type associated with this instance.
                 */
                public StructType _GetType() {
                    return ImportsDefinitions.subnetInfo.Value;
                }

                public StructValue _GetDataValue() {
                    __origStructValue.SetField("name", BindingsUtil.ToDataValue((object)name, _GetType().GetField("name")));
                    __origStructValue.SetField("type", BindingsUtil.ToDataValue((object)type, _GetType().GetField("type")));
                    return this.__origStructValue;
                }

                /**
                 * Does nothing (successfully) if this instance holds valid data, and otherwise throws a suitable exception.
                 */
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                /**
                 * Test if this instance could be of the given VAPI Structure.
                 *
                 * @param <T>  Type of VAPI structure being checked.
                 * @return true if <tt>this instance</tt> "could" satisfy <tt>T.class</tt>, where "could" is defined as:
                 *      Statically checked to be satisfied, or not known to not be satisfiable (no position in definition tree
                 *      determines that type <tt>T.class</tt> can't).
                 */
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /**
                 * Convert this instance to the given VAPI Structure.
                 *
                 * @param <T> The target structure type.
                 * @return This instance converted to <tt>T</tt>.
                 */
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                /**
                 * Test for equality.
                 *
                 * @param o Object to test for equality.
                 * @return whether <tt>this instance</tt> and the given object are "the same" (where "same" is defined as:
                 *     o == this or o is an VAPI Structure with the same type name, and equal corresponding fields).
                 */
                public override bool Equals(Object o) {
                    return BindingsUtil.AreEqual(this, o);
                }

                /**
                 * Compute a hash code for this object.
                 *
                 * @return A hash code computed based on the values of the fields of this object, which is consistent with
                 *     equals().
                 */
                public override int GetHashCode() {
                    return BindingsUtil.ComputeHashCode(this);
                }

                /**
                 * Return a CLI-style string representation of this instance.
                 *
                 * @return A string representation of this instance, suitable for CLI-style printing.
                 */
                public override String ToString() {
                    return BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {

                    return new StructValue(ImportsDefinitions.subnetInfo.Value.Name);
                }


            /// <summary>
            /// Nested in SubnetInfo and handled like ConditionStatus: a name outside SUBNET and
            /// SUBNETSET becomes a new _UNKNOWN instance, not an error.
            /// </summary>
            public sealed class Entity : ApiEnumeration<Entity> {

                private readonly Values enumValue;

                private Entity(String name, Values enumValue)
                        : base(name) {
                    this.enumValue = enumValue;
                }

                public static Entity[] GetValues() {
                    return (Entity[])VALUES.Clone();
                }

                public static Entity ValueOf(String name) {
                    if (name == null) {
                      throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                      return NAME_TO_VALUE_MAP[name];
                    }
                    // A new instance is created on every call and is not cached, so reference
                    // comparison with SUBNET or SUBNETSET fails for it.
                    return  new Entity(name, Values._UNKNOWN);
                }

                /// <summary>
                /// _UNKNOWN is first and so the default of Values. A SubnetInfo whose type was
                /// never set holds null, not _UNKNOWN.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    SUBNET,
                    SUBNETSET,
                }
                public static readonly Entity SUBNET = new Entity("SUBNET", Values.SUBNET);

                public static readonly Entity SUBNETSET = new Entity("SUBNETSET", Values.SUBNETSET);

                /// <summary>
                /// Must stay below SUBNET and SUBNETSET, and the map must stay below this array;
                /// static fields are initialized in textual order.
                /// </summary>
                private static readonly Entity[] VALUES = new Entity[] {SUBNET, SUBNETSET,};

                private static readonly Dictionary<String, Entity> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

                /**
                 * Return whether or not this instance is an unknown value in this enumeration.
                 *
                 * @return Returns true, if the underlying code is an unknown value.
                 */
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                      return enumValue;
                }

                private Object ReadResolve() {
                      return ValueOf(this.Name);
                }
            }   

                /**
                 * Builder class for SubnetInfo
                 */
                public sealed class Builder {

                    private String name;

                    private SubnetInfo.Entity type;

                    /**
                     * Builder constructor for SubnetInfo
                     */
                    public Builder(String name) {
                        // Only name is required. type stays null unless SetType is called.
                        this.name = name;
                    }

                    /**
                     * Set the type field in builder and return the builder
                     *
                     * @param type Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public SubnetInfo.Builder SetType(SubnetInfo.Entity type) {
                        this.type = type;
                        return this;
                    }


                    /**
                     * Build the SubnetInfo
                     *
                     * @return SubnetInfo instance with all the target fields set
                     */
                    public SubnetInfo Build() {
                        // Each call creates a new SubnetInfo. The Entity value is a shared
                        // constant, or an unknown instance if one was passed in.
                        SubnetInfo _finalInstance = new SubnetInfo();
                        _finalInstance.SetName(this.name);
                        _finalInstance.SetType(this.type);
                        return _finalInstance;
                    }
                }
        }






        /// <summary>
        /// Windows sysprep user data: computer name, full name, organisation name and product id.
        /// The builder takes all four as constructor arguments, so no optional field is left to
        /// set.
        /// </summary>
        public sealed class CustomizationSysprepUserData : IStaticStructure, IStructure {

                private String computerName;

                private String fullName;

                private String orgName;

                /// <summary>
                /// Held by reference. GetProductId returns this same array and SetProductId keeps
                /// the caller's array, so clearing or changing that array afterwards changes this
                /// object as well.
                /// </summary>
                private char[] productId;
                private readonly StructValue __origStructValue;
                public CustomizationSysprepUserData() : this(CreateEmptyStructValue()) {

                }
                private CustomizationSysprepUserData(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public String GetComputerName() {
                    return computerName;
                }

                public void SetComputerName(String computerName) {
                    this.computerName = computerName;
                }

                public String GetFullName() {
                    return this.fullName;
                }

                public void SetFullName(String fullName) {
                    this.fullName = fullName;
                }

                public String GetOrgName() {
                    return this.orgName;
                }

                public void SetOrgName(String orgName) {
                    this.orgName = orgName;
                }

                public char[] GetProductId() {
                    return this.productId;
                }

                public void SetProductId(char[] productId) {
                    this.productId = productId;
                }

                /**
                 * Return the VAPI Type of this instance.
                 *
                 * @return The VAPI Type associated with this instance.
                 */
                public StructType _GetType() {
                    return ImportsDefinitions.customizationSysprepUserData.Value;
                }

                public StructValue _GetDataValue() {
                    __origStructValue.SetField("computer_name", BindingsUtil.ToDataValue((object)computerName, _GetType().GetField("computer_name")));
                    __origStructValue.SetField("full_name", BindingsUtil.ToDataValue((object)this.fullName, _GetType().GetField("full_name")));
                    __origStructValue.SetField("org_name", BindingsUtil.ToDataValue((object)this.orgName, _GetType().GetField("org_name")));
                    // The array is converted each time _GetDataValue runs, so the struct gets its
                    // contents at that moment, not at the time it was set.
                    __origStructValue.SetField("product_id", BindingsUtil.ToDataValue((object)this.productId, _GetType().GetField("product_id")));
                    return this.__origStructValue;
                }

                /**
                 * Does nothing (successfully) if this instance holds valid data, and otherwise throws a suitable exception.
                 */
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                /**
                 * Test if this instance could be of the given VAPI Structure.
                 *
                 * @param <T>  Type of VAPI structure being checked.
                 * @return true if <tt>this instance</tt> "could" satisfy <tt>T.class</tt>, where "could" is defined as:
                 *      Statically checked to be satisfied, or not known to not be satisfiable (no position in definition tree
                 *      determines that type <tt>T.class</tt> can't).
                 */
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /**
                 * Convert this instance to the given VAPI Structure.
                 *
                 * @param <T> The target structure type.
                 * @return This instance converted to <tt>T</tt>.
                 */
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                /**
                 * Test for equality.
                 *
                 * @param o Object to test for equality.
                 * @return whether <tt>this instance</tt> and the given object are "the same" (where "same" is defined as:
                 *     o == this or o is an VAPI Structure with the same type name, and equal corresponding fields).
                 */
                public override bool Equals(Object o) {
                    return BindingsUtil.AreEqual(this, o);
                }

                /**
                 * Compute a hash code for this object.
                 *
                 * @return A hash code computed based on the values of the fields of this object, which is consistent with
                 *     equals().
                 */
                public override int GetHashCode() {
                    return BindingsUtil.ComputeHashCode(this);
                }

                /**
                 * Return a CLI-style string representation of this instance.
                 *
                 * @return A string representation of this instance, suitable for CLI-style printing.
                 */
                public override String ToString() {
                    return BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {

                    return new StructValue(ImportsDefinitions.customizationSysprepUserData.Value.Name);
                }



                /**
                 * Builder class for CustomizationSysprepUserData
                 */
                public sealed class Builder {

                    private String computerName;

                    private String fullName;

                    private String orgName;

                    private char[] productId;

                    /**
                     * Builder constructor for CustomizationSysprepUserData
                     */
                    public Builder(String computerName, String fullName, String orgName, char[] productId) {
                        // All four values are stored exactly as given. A null is not refused here
                        // and only shows up if _Validate is called.
                        this.computerName = computerName;
                        this.fullName = fullName;
                        this.orgName = orgName;
                        // Stores the caller's array, not a copy. Every instance built from this
                        // builder shares it.
                        this.productId = productId;
                    }


                    /**
                     * Build the CustomizationSysprepUserData
                     *
                     * @return CustomizationSysprepUserData instance with all the target fields set
                     */
                    public CustomizationSysprepUserData Build() {
                        CustomizationSysprepUserData _finalInstance = new CustomizationSysprepUserData();
                        _finalInstance.SetComputerName(this.computerName);
                        _finalInstance.SetFullName(this.fullName);
                        _finalInstance.SetOrgName(this.orgName);
                        _finalInstance.SetProductId(this.productId);
                        return _finalInstance;
                    }
                }
        }

        /// <summary>
        /// Wraps only the sysprep user data. A new instance holds null for it until it is set.
        /// </summary>
        public sealed class NetworkCustomization : IStaticStructure, IStructure {

                private CustomizationSysprepUserData customizationSysprepUserData;
                private readonly StructValue __origStructValue;
                public NetworkCustomization() : this(CreateEmptyStructValue()) {

                }
                private NetworkCustomization(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                public CustomizationSysprepUserData GetCustomizationSysprepUserData() {
                    return this.customizationSysprepUserData;
                }

                public void SetCustomizationSysprepUserData(CustomizationSysprepUserData customizationSysprepUserData) {
                    this.customizationSysprepUserData = customizationSysprepUserData;
                }

                /**
                 * Return the VAPI Type of this instance.
                 *
                 * @return The VAPI Type associated with this instance.
                 */
                public StructType _GetType() {
                    return ImportsDefinitions.networkCustomization.Value;
                }

                public StructValue _GetDataValue() {
                    // The nested structure is converted through its own type definition, taken
                    // from this type's field of the same name.
                    __origStructValue.SetField("customization_sysprep_user_data", BindingsUtil.ToDataValue((object)this.customizationSysprepUserData, _GetType().GetField("customization_sysprep_user_data")));
                    return this.__origStructValue;
                }

                /**
                 * Does nothing (successfully) if this instance holds valid data, and otherwise throws a suitable exception.
                 */
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                /**
                 * Test if this instance could be of the given VAPI Structure.
                 *
                 * @param <T>  Type of VAPI structure being checked.
                 * @return true if <tt>this instance</tt> "could" satisfy <tt>T.class</tt>, where "could" is defined as:
                 *      Statically checked to be satisfied, or not known to not be satisfiable (no position in definition tree
                 *      determines that type <tt>T.class</tt> can't).
                 */
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /**
                 * Convert this instance to the given VAPI Structure.
                 *
                 * @param <T> The target structure type.
                 * @return This instance converted to <tt>T</tt>.
                 */
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                /**
                 * Test for equality.
                 *
                 * @param o Object to test for equality.
                 * @return whether <tt>this instance</tt> and the given object are "the same" (where "same" is defined as:
                 *     o == this or o is an VAPI Structure with the same type name, and equal corresponding fields).
                 */
                public override bool Equals(Object o) {
                    return BindingsUtil.AreEqual(this, o);
                }

                /**
                 * Compute a hash code for this object.
                 *
                 * @return A hash code computed based on the values of the fields of this object, which is consistent with
                 *     equals().
                 */
                public override int GetHashCode() {
                    return BindingsUtil.ComputeHashCode(this);
                }

                /**
                 * Return a CLI-style string representation of this instance.
                 *
                 * @return A string representation of this instance, suitable for CLI-style printing.
                 */
                public override String ToString() {
                    return BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {

                    return new StructValue(ImportsDefinitions.networkCustomization.Value.Name);
                }



                /**
                 * Builder class for NetworkCustomization
                 */
                public sealed class Builder {

                    private CustomizationSysprepUserData customizationSysprepUserData;

                    /**
                     * Builder constructor for NetworkCustomization
                     */
                    public Builder(CustomizationSysprepUserData customizationSysprepUserData) {
                        // The user data object is shared, not copied. Changes made to it after
                        // Build are seen by the built customization.
                        this.customizationSysprepUserData = customizationSysprepUserData;
                    }


                    /**
                     * Build the NetworkCustomization
                     *
                     * @return NetworkCustomization instance with all the target fields set
                     */
                    public NetworkCustomization Build() {
                        NetworkCustomization _finalInstance = new NetworkCustomization();
                        _finalInstance.SetCustomizationSysprepUserData(this.customizationSysprepUserData);
                        return _finalInstance;
                    }
                }
        }

        /// <summary>
        /// Progress of one import: conditions, start and completion times, and the resulting
        /// machine name. Every field is optional and starts as null.
        /// </summary>
        public sealed class State : IStaticStructure, IStructure {

                private List<Condition> conditions;

                /// <summary>
                /// Nullable, so a state built before the import starts can leave the time out.
                /// </summary>
                private DateTimeOffset? startTime;

                private DateTimeOffset? completionTime;

                private String virtualMachineName;
                private readonly StructValue __origStructValue;
                public State() : this(CreateEmptyStructValue()) {

                }
                private State(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                /// <summary>
                /// Returns the list itself, not a copy. Items added through it become part of this
                /// state and are written by the next _GetDataValue call.
                /// </summary>
                public List<Condition> GetConditions() {
                    return conditions;
                }

                public void SetConditions(List<Condition> conditions) {
                    this.conditions = conditions;
                }

                public DateTimeOffset? GetStartTime() {
                    return startTime;
                }

                public void SetStartTime(DateTimeOffset? startTime) {
                    this.startTime = startTime;
                }

                public DateTimeOffset? GetCompletionTime() {
                    return completionTime;
                }

                public void SetCompletionTime(DateTimeOffset? completionTime) {
                    this.completionTime = completionTime;
                }

                public String GetVirtualMachineName() {
                    return virtualMachineName;
                }

                public void SetVirtualMachineName(String virtualMachineName) {
                    this.virtualMachineName = virtualMachineName;
                }

                /**
                 * Return the VAPI Type of this instance.
                 *
                 * @return The VAPI Type associated with this instance.
                 */
                public StructType _GetType() {
                    return ImportsDefinitions.state.Value;
                }

                public StructValue _GetDataValue() {
                    // The list is converted as a whole, each Condition through its own type
                    // definition. An empty list and a null list are different values.
                    __origStructValue.SetField("conditions", BindingsUtil.ToDataValue((object)conditions, _GetType().GetField("conditions")));
                    __origStructValue.SetField("start_time", BindingsUtil.ToDataValue((object)startTime, _GetType().GetField("start_time")));
                    __origStructValue.SetField("completion_time", BindingsUtil.ToDataValue((object)completionTime, _GetType().GetField("completion_time")));
                    __origStructValue.SetField("virtual_machine_name", BindingsUtil.ToDataValue((object)virtualMachineName, _GetType().GetField("virtual_machine_name")));
                    return this.__origStructValue;
                }

                /**
                 * Does nothing (successfully) if this instance holds valid data, and otherwise throws a suitable exception.
                 */
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                /**
                 * Test if this instance could be of the given VAPI Structure.
                 *
                 * @param <T>  Type of VAPI structure being checked.
                 * @return true if <tt>this instance</tt> "could" satisfy <tt>T.class</tt>, where "could" is defined as:
                 *      Statically checked to be satisfied, or not known to not be satisfiable (no position in definition tree
                 *      determines that type <tt>T.class</tt> can't).
                 */
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /**
                 * Convert this instance to the given VAPI Structure.
                 *
                 * @param <T> The target structure type.
                 * @return This instance converted to <tt>T</tt>.
                 */
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                /**
                 * Test for equality.
                 *
                 * @param o Object to test for equality.
                 * @return whether <tt>this instance</tt> and the given object are "the same" (where "same" is defined as:
                 *     o == this or o is an VAPI Structure with the same type name, and equal corresponding fields).
                 */
                public override bool Equals(Object o) {
                    return BindingsUtil.AreEqual(this, o);
                }

                /**
                 * Compute a hash code for this object.
                 *
                 * @return A hash code computed based on the values of the fields of this object, which is consistent with
                 *     equals().
                 */
                public override int GetHashCode() {
                    return BindingsUtil.ComputeHashCode(this);
                }

                /**
                 * Return a CLI-style string representation of this instance.
                 *
                 * @return A string representation of this instance, suitable for CLI-style printing.
                 */
                public override String ToString() {
                    return BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {

                    return new StructValue(ImportsDefinitions.state.Value.Name);
                }



                /**
                 * Builder class for State
                 */
                public sealed class Builder {

                    private List<Condition> conditions;

                    private DateTimeOffset? startTime;

                    private DateTimeOffset? completionTime;

                    private String virtualMachineName;

                    /**
                     * Builder constructor for State
                     */
                    public Builder() {
                    }

                    /**
                     * Set the conditions field in builder and return the builder
                     *
                     * @param conditions Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public State.Builder SetConditions(List<Condition> conditions) {
                        this.conditions = conditions;
                        return this;
                    }


                    /**
                     * Set the startTime field in builder and return the builder
                     *
                     * @param startTime Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public State.Builder SetStartTime(DateTimeOffset? startTime) {
                        this.startTime = startTime;
                        return this;
                    }


                    /**
                     * Set the completionTime field in builder and return the builder
                     *
                     * @param completionTime Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public State.Builder SetCompletionTime(DateTimeOffset? completionTime) {
                        this.completionTime = completionTime;
                        return this;
                    }


                    /**
                     * Set the virtualMachineName field in builder and return the builder
                     *
                     * @param virtualMachineName Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public State.Builder SetVirtualMachineName(String virtualMachineName) {
                        this.virtualMachineName = virtualMachineName;
                        return this;
                    }


                    /**
                     * Build the State
                     *
                     * @return State instance with all the target fields set
                     */
                    public State Build() {
                        // The builder has no required arguments, so a State built straight away
                        // has every field null.
                        State _finalInstance = new State();
                        _finalInstance.SetConditions(this.conditions);
                        _finalInstance.SetStartTime(this.startTime);
                        _finalInstance.SetCompletionTime(this.completionTime);
                        _finalInstance.SetVirtualMachineName(this.virtualMachineName);
                        return _finalInstance;
                    }
                }
        }

        /// <summary>
        /// One condition of an import. Its status is a ConditionStatus, which may hold TRUE, FALSE,
        /// UNKNOWN or an unrecognised name.
        /// </summary>
        public sealed class Condition : IStaticStructure, IStructure {

                private String type;

                private String reason;

                private ConditionStatus status;

                private evteto.vapi.std.LocalizableMessage message;

                private DateTimeOffset? lastTransitionTime;
                private readonly StructValue __origStructValue;
                public Condition() : this(CreateEmptyStructValue()) {

                }
                private Condition(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                /// <summary>
                /// Named Get_Type for the same reason as in SubnetInfo: GetType would hide
                /// Object.GetType.
                /// </summary>
                public String Get_Type() {
                    return type;
                }

                public void SetType(String type) {
                    this.type = type;
                }

                public String GetReason() {
                    return reason;
                }

                public void SetReason(String reason) {
                    this.reason = reason;
                }

                /// <summary>
                /// May return an unknown instance; test IsUnknown() before switching on
                /// GetEnumValue().
                /// </summary>
                public ConditionStatus GetStatus() {
                    return status;
                }

                public void SetStatus(ConditionStatus status) {
                    this.status = status;
                }

                public evteto.vapi.std.LocalizableMessage GetMessage() {
                    return message;
                }

                public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                    this.message = message;
                }

                public DateTimeOffset? GetLastTransitionTime() {
                    return lastTransitionTime;
                }

                public void SetLastTransitionTime(DateTimeOffset? lastTransitionTime) {
                    this.lastTransitionTime = lastTransitionTime;
                }

                /**
                 * Return the VAPI Type of this instance.
                 *
                 * @return The VAPI Type associated with this instance.
                 */
                public StructType _GetType() {
                    return ImportsDefinitions.condition.Value;
                }

                public StructValue _GetDataValue() {
                    __origStructValue.SetField("type", BindingsUtil.ToDataValue((object)type, _GetType().GetField("type")));
                    __origStructValue.SetField("reason", BindingsUtil.ToDataValue((object)reason, _GetType().GetField("reason")));
                    // The ConditionStatus is converted by its name, so an unknown instance keeps
                    // the name it was created with.
                    __origStructValue.SetField("status", BindingsUtil.ToDataValue((object)status, _GetType().GetField("status")));
                    __origStructValue.SetField("message", BindingsUtil.ToDataValue((object)message, _GetType().GetField("message")));
                    __origStructValue.SetField("last_transition_time", BindingsUtil.ToDataValue((object)lastTransitionTime, _GetType().GetField("last_transition_time")));
                    return this.__origStructValue;
                }

                /**
                 * Does nothing (successfully) if this instance holds valid data, and otherwise throws a suitable exception.
                 */
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                /**
                 * Test if this instance could be of the given VAPI Structure.
                 *
                 * @param <T>  Type of VAPI structure being checked.
                 * @return true if <tt>this instance</tt> "could" satisfy <tt>T.class</tt>, where "could" is defined as:
                 *      Statically checked to be satisfied, or not known to not be satisfiable (no position in definition tree
                 *      determines that type <tt>T.class</tt> can't).
                 */
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /**
                 * Convert this instance to the given VAPI Structure.
                 *
                 * @param <T> The target structure type.
                 * @return This instance converted to <tt>T</tt>.
                 */
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                /**
                 * Test for equality.
                 *
                 * @param o Object to test for equality.
                 * @return whether <tt>this instance</tt> and the given object are "the same" (where "same" is defined as:
                 *     o == this or o is an VAPI Structure with the same type name, and equal corresponding fields).
                 */
                public override bool Equals(Object o) {
                    return BindingsUtil.AreEqual(this, o);
                }

                /**
                 * Compute a hash code for this object.
                 *
                 * @return A hash code computed based on the values of the fields of this object, which is consistent with
                 *     equals().
                 */
                public override int GetHashCode() {
                    return BindingsUtil.ComputeHashCode(this);
                }

                /**
                 * Return a CLI-style string representation of this instance.
                 *
                 * @return A string representation of this instance, suitable for CLI-style printing.
                 */
                public override String ToString() {
                    return BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {

                    return new StructValue(ImportsDefinitions.condition.Value.Name);
                }



                /**
                 * Builder class for Condition
                 */
                public sealed class Builder {

                    private String type;

                    private String reason;

                    private ConditionStatus status;

                    private evteto.vapi.std.LocalizableMessage message;

                    private DateTimeOffset? lastTransitionTime;

                    /**
                     * Builder constructor for Condition
                     */
                    public Builder(String type, String reason, ConditionStatus status) {
                        // type, reason and status are required by the builder. message and
                        // lastTransitionTime stay null unless set.
                        this.type = type;
                        this.reason = reason;
                        this.status = status;
                    }

                    /**
                     * Set the message field in builder and return the builder
                     *
                     * @param message Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public Condition.Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                        this.message = message;
                        return this;
                    }


                    /**
                     * Set the lastTransitionTime field in builder and return the builder
                     *
                     * @param lastTransitionTime Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public Condition.Builder SetLastTransitionTime(DateTimeOffset? lastTransitionTime) {
                        this.lastTransitionTime = lastTransitionTime;
                        return this;
                    }


                    /**
                     * Build the Condition
                     *
                     * @return Condition instance with all the target fields set
                     */
                    public Condition Build() {
                        Condition _finalInstance = new Condition();
                        _finalInstance.SetType(this.type);
                        _finalInstance.SetReason(this.reason);
                        _finalInstance.SetStatus(this.status);
                        _finalInstance.SetMessage(this.message);
                        _finalInstance.SetLastTransitionTime(this.lastTransitionTime);
                        return _finalInstance;
                    }
                }
        }






        /// <summary>
        /// Task record for an import. It holds the original request and its State, together with
        /// the service and operation names, status, error, times and the requesting user.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {

                private CreateSpec spec;

                private State state;

                private evteto.vapi.std.LocalizableMessage description;

                private String service;

                private String operation;

                private String parent;

                private evteto.vapi.std.DynamicID target;

                private evteto.cis.task.Status status;

                /// <summary>
                /// Not nullable. A new Info reports false until it is set, and _GetDataValue always
                /// writes a value for it.
                /// </summary>
                private bool cancelable;

                private evteto.vapi.bindings.ApiError error;

                private DateTimeOffset? startTime;

                private DateTimeOffset? endTime;

                private String user;
                private readonly StructValue __origStructValue;
                public Info() : this(CreateEmptyStructValue()) {

                }
                private Info(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }
                /// <summary>
                /// Returns the stored request itself. Changes made to it affect what this Info
                /// writes on the next _GetDataValue call.
                /// </summary>
                public CreateSpec GetSpec() {
                    return spec;
                }

                public void SetSpec(CreateSpec spec) {
                    this.spec = spec;
                }

                public State GetState() {
                    return state;
                }

                public void SetState(State state) {
                    this.state = state;
                }

                public evteto.vapi.std.LocalizableMessage GetDescription() {
                    return description;
                }

                public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                    this.description = description;
                }

                public String GetService() {
                    return service;
                }

                public void SetService(String service) {
                    this.service = service;
                }

                public String GetOperation() {
                    return operation;
                }

                public void SetOperation(String operation) {
                    this.operation = operation;
                }

                public String GetParent() {
                    return parent;
                }

                public void SetParent(String parent) {
                    this.parent = parent;
                }

                public evteto.vapi.std.DynamicID GetTarget() {
                    return target;
                }

                public void SetTarget(evteto.vapi.std.DynamicID target) {
                    this.target = target;
                }

                public evteto.cis.task.Status GetStatus() {
                    return this.status;
                }

                public void SetStatus(evteto.cis.task.Status status) {
                    this.status = status;
                }

                public bool GetCancelable() {
                    return this.cancelable;
                }

                public void SetCancelable(bool cancelable) {
                    this.cancelable = cancelable;
                }

                public evteto.vapi.bindings.ApiError GetError() {
                    return this.error;
                }

                public void SetError(evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                }

                public DateTimeOffset? GetStartTime() {
                    return startTime;
                }

                public void SetStartTime(DateTimeOffset? startTime) {
                    this.startTime = startTime;
                }

                public DateTimeOffset? GetEndTime() {
                    return endTime;
                }

                public void SetEndTime(DateTimeOffset? endTime) {
                    this.endTime = endTime;
                }

                public String GetUser() {
                    return user;
                }

                public void SetUser(String user) {
                    this.user = user;
                }

                /**
                 * Return the VAPI Type of this instance.
                 *
                 * @return The VAPI Type associated with this instance.
                 */
                public StructType _GetType() {
                    return ImportsDefinitions.info.Value;
                }

                public StructValue _GetDataValue() {
                    // spec and state are nested structures. Each is converted through its own type
                    // definition and its own _GetDataValue, so their stored values are refreshed
                    // as well.
                    __origStructValue.SetField("spec", BindingsUtil.ToDataValue((object)spec, _GetType().GetField("spec")));
                    __origStructValue.SetField("state", BindingsUtil.ToDataValue((object)state, _GetType().GetField("state")));
                    __origStructValue.SetField("description", BindingsUtil.ToDataValue((object)this.description, _GetType().GetField("description")));
                    __origStructValue.SetField("service", BindingsUtil.ToDataValue((object)this.service, _GetType().GetField("service")));
                    __origStructValue.SetField("operation", BindingsUtil.ToDataValue((object)this.operation, _GetType().GetField("operation")));
                    __origStructValue.SetField("parent", BindingsUtil.ToDataValue((object)parent, _GetType().GetField("parent")));
                    __origStructValue.SetField("target", BindingsUtil.ToDataValue((object)target, _GetType().GetField("target")));
                    __origStructValue.SetField("status", BindingsUtil.ToDataValue((object)this.status, _GetType().GetField("status")));
                    // Boxed from a bool, so this field is never null, unlike the other optional
                    // fields.
                    __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue((object)cancelable, _GetType().GetField("cancelable")));
                    // error, parent, target and both times stay null unless set, and are written
                    // as null.
                    __origStructValue.SetField("error", BindingsUtil.ToDataValue((object)error, _GetType().GetField("error")));
                    __origStructValue.SetField("start_time", BindingsUtil.ToDataValue((object)startTime, _GetType().GetField("start_time")));
                    __origStructValue.SetField("end_time", BindingsUtil.ToDataValue((object)endTime, _GetType().GetField("end_time")));
                    __origStructValue.SetField("user", BindingsUtil.ToDataValue((object)user, _GetType().GetField("user")));
                    return this.__origStructValue;
                }

                /**
                 * Does nothing (successfully) if this instance holds valid data, and otherwise throws a suitable exception.
                 */
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                /**
                 * Test if this instance could be of the given VAPI Structure.
                 *
                 * @param <T>  Type of VAPI structure being checked.
                 * @return true if <tt>this instance</tt> "could" satisfy <tt>T.class</tt>, where "could" is defined as:
                 *      Statically checked to be satisfied, or not known to not be satisfiable (no position in definition tree
                 *      determines that type <tt>T.class</tt> can't).
                 */
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /**
                 * Convert this instance to the given VAPI Structure.
                 *
                 * @param <T> The target structure type.
                 * @return This instance converted to <tt>T</tt>.
                 */
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                /**
                 * Test for equality.
                 *
                 * @param o Object to test for equality.
                 * @return whether <tt>this instance</tt> and the given object are "the same" (where "same" is defined as:
                 *     o == this or o is an VAPI Structure with the same type name, and equal corresponding fields).
                 */
                public override bool Equals(Object o) {
                    return BindingsUtil.AreEqual(this, o);
                }

                /**
                 * Compute a hash code for this object.
                 *
                 * @return A hash code computed based on the values of the fields of this object, which is consistent with
                 *     equals().
                 */
                public override int GetHashCode() {
                    return BindingsUtil.ComputeHashCode(this);
                }

                /**
                 * Return a CLI-style string representation of this instance.
                 *
                 * @return A string representation of this instance, suitable for CLI-style printing.
                 */
                public override String ToString() {
                    return BindingsUtil.ConvertToString(this, __origStructValue);
                }

                private static StructValue CreateEmptyStructValue() {

                    return new StructValue(ImportsDefinitions.info.Value.Name);
                }



                /**
                 * Builder class for Info
                 */
                public sealed class Builder {

                    private CreateSpec spec;

                    private State state;

                    private evteto.vapi.std.LocalizableMessage description;

                    private String service;

                    private String operation;

                    private String parent;

                    private evteto.vapi.std.DynamicID target;

                    private evteto.cis.task.Status status;

                    private bool cancelable;

                    private evteto.vapi.bindings.ApiError error;

                    private DateTimeOffset? startTime;

                    private DateTimeOffset? endTime;

                    private String user;

                    /**
                     * Builder constructor for Info
                     */
                    public Builder(CreateSpec spec, State state, evteto.vapi.std.LocalizableMessage description, String service, String operation, evteto.cis.task.Status status, bool cancelable) {
                        // Seven fields are required by the builder. parent, target, error,
                        // startTime, endTime and user are optional and stay null.
                        this.spec = spec;
                        this.state = state;
                        this.description = description;
                        this.service = service;
                        this.operation = operation;
                        this.status = status;
                        this.cancelable = cancelable;
                    }

                    /**
                     * Set the parent field in builder and return the builder
                     *
                     * @param parent Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public Info.Builder SetParent(String parent) {
                        this.parent = parent;
                        return this;
                    }


                    /**
                     * Set the target field in builder and return the builder
                     *
                     * @param target Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public Info.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                        this.target = target;
                        return this;
                    }


                    /**
                     * Set the error field in builder and return the builder
                     *
                     * @param error Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public Info.Builder SetError(evteto.vapi.bindings.ApiError error) {
                        this.error = error;
                        return this;
                    }


                    /**
                     * Set the startTime field in builder and return the builder
                     *
                     * @param startTime Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public Info.Builder SetStartTime(DateTimeOffset? startTime) {
                        this.startTime = startTime;
                        return this;
                    }


                    /**
                     * Set the endTime field in builder and return the builder
                     *
                     * @param endTime Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public Info.Builder SetEndTime(DateTimeOffset? endTime) {
                        this.endTime = endTime;
                        return this;
                    }


                    /**
                     * Set the user field in builder and return the builder
                     *
                     * @param user Value to set.
                     * @return Builder instance with the target field set.
                     */
                    public Info.Builder SetUser(String user) {
                        this.user = user;
                        return this;
                    }


                    /**
                     * Build the Info
                     *
                     * @return Info instance with all the target fields set
                     */
                    public Info Build() {
                        // spec and state are shared with the builder, not copied. Later changes to
                        // them show up in this Info.
                        Info _finalInstance = new Info();
                        _finalInstance.SetSpec(this.spec);
                        _finalInstance.SetState(this.state);
                        _finalInstance.SetDescription(this.description);
                        _finalInstance.SetService(this.service);
                        _finalInstance.SetOperation(this.operation);
                        _finalInstance.SetParent(this.parent);
                        _finalInstance.SetTarget(this.target);
                        _finalInstance.SetStatus(this.status);
                        // Copied as a value. Calling SetCancelable on the builder after Build does
                        // not affect this instance.
                        _finalInstance.SetCancelable(this.cancelable);
                        _finalInstance.SetError(this.error);
                        _finalInstance.SetStartTime(this.startTime);
                        _finalInstance.SetEndTime(this.endTime);
                        _finalInstance.SetUser(this.user);
                        return _finalInstance;
                    }
                }
        }

    }
}
