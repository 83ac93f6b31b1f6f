namespace evteto.vcenter.namespace_management
{
    using System;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <para>The <code>VirtualMachineClassesTypes</code> class defines the data classes
    /// that are used for virtual machine classes.</para>
    /// </summary>
    public class VirtualMachineClassesTypes {

        /// <summary>
        /// Holds no state. The class only groups the nested types and the RESOURCE_TYPE name.
        /// </summary>
        public VirtualMachineClassesTypes() {
        }

        /// <summary>
        /// <para>Represents the resource type in the vAPI model.</para>
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.namespace_management.VirtualMachineClass";
        /// <summary>
        /// The configuration states of a class. _UNKNOWN lets names not listed here still be held.
        /// </summary>
        public  sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {

            /// <summary>
            /// <para>Indicates possible enum values of <see
            /// cref="VirtualMachineClassesTypes.ConfigStatus"></see>type.</para>
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so its underlying value is 0 and default(Values) reads as
                /// unknown. Keep it first and add new names after REMOVING so the existing numeric
                /// values do not shift.
                /// </summary>
                _UNKNOWN,
                READY,
                REMOVING
            }

            /// <summary>
            /// Set once in the constructor. The enum value, not the name, decides IsUnknown.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static fields below and from ValueOf. For
            /// each known name that keeps exactly one shared object.
            /// </summary>
            private ConfigStatus(string name, Values enumValue): base(name) { 
                this.enumValue = enumValue;
            }

            /// <summary>
            /// <para>Gets the array of possible values of this enumeration.</para>
            /// 
            /// <returns>The array of possible values of this enumeration</returns>
            /// 
            /// </summary>
            public static ConfigStatus[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array. The copy
                // is shallow and holds the same instances. An unknown instance is never among
                // them, because VALUES lists only READY and REMOVING.
                return (ConfigStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// <para>Gets the value of the specified enumeration name.</para>
            /// 
            /// <param name="name">Name of the enumeration value.</param>
            /// 
            /// <returns>Value of the enumeration with the given name.</returns>
            /// 
            /// </summary>
            public static ConfigStatus ValueOf(string name) {
                // The null check comes before the dictionary lookup because Dictionary.ContainsKey
                // throws ArgumentNullException on a null key. This way a null name always surfaces
                // as NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // A name that is not in the map is kept rather than rejected. It comes back
                // wrapped in a new instance whose enum value is _UNKNOWN. Each call creates a
                // separate object, so two lookups of the same unrecognised name never return the
                // same reference.
                return new ConfigStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// <para>Checks whether is unknown value for the enumeration.</para>
            /// 
            /// <returns>True if is unknown value for the enumeration.</returns>
            /// 
            /// </summary>
            public bool IsUnknown() {
                // True for every instance made by the fallback in ValueOf, whatever name it
                // carries.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// <para>Gets the enumeration value.</para>
            /// 
            /// <returns>enumeration value</returns>
            /// 
            /// </summary>
            public Values GetEnumValue() {
                // For an unknown instance this is _UNKNOWN, while Name keeps the string that was
                // received.
                return enumValue;
            }

            /// <summary>
            /// The name string must equal the Values member name and is the key ValueOf finds;
            /// changing only one of them makes the two disagree.
            /// </summary>
            public static readonly ConfigStatus READY = new ConfigStatus("READY", Values.READY);

            ///
            /// <summary>
            ///  The class is marked as being deleted.
            /// </summary>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.ConfigStatus/REMOVING</spec>
            ///
            public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", Values.REMOVING);

            /// <summary>
            /// Must stay below READY and REMOVING. Static field initializers run in textual order,
            /// so moving this line above them would fill the array with nulls. GetValues would then
            /// return nulls and the name map would be built from nulls.
            /// </summary>
            private static readonly ConfigStatus[] VALUES = new ConfigStatus[] { READY, REMOVING };

            /// <summary>
            /// Built from VALUES, so it has to be declared after it; placed earlier it would be
            /// built from an array that is still null. Only the instances listed in VALUES can be
            /// found here, so every other name misses the lookup in ValueOf.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = ApiEnumeration<ConfigStatus>.BuildNameMap<ConfigStatus>(VALUES);

            // Hide from public API, required for bindings
            private object ReadResolve() {
                // Maps an instance to the shared instance for its name. An unrecognised name gives
                // a new unknown instance rather than this object.
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// A single instance storage volume. The size lives in a plain long and is copied into the
        /// backing StructValue only when _GetDataValue runs.
        /// </summary>
        public  sealed class InstanceStorageVolume : evteto.vapi.bindings.IStaticStructure {

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.InstanceStorageVolume/size</spec>
            ///
            private long size;

            /// <summary>
            /// The only required value is taken by the constructor, and there are no optional
            /// setters.
            /// </summary>
            public  sealed class Builder {

                private long size;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder(long size) {
                    // No range check happens here. Zero or a negative size is stored as given.
                    this.size = size;
                }

                /// <summary>
                /// <para>Builds a new {@link InstanceStorageVolume} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public InstanceStorageVolume Build() {
                    // Each Build call creates a new instance, so one builder can produce several
                    // independent volumes.
                    InstanceStorageVolume newStructure = new InstanceStorageVolume();
                    newStructure.SetSize(size);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.InstanceStorageVolume.size"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long GetSize() {
                return size;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.InstanceStorageVolume.size"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="size">The new value for the property being set.</param>
            /// </summary>
            public void SetSize(long size) {
                // Changes only the field. The backing value keeps the old size until _GetDataValue
                // or _Validate runs.
                this.size = size;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.instanceStorageVolume.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites "size" in the backing value on every call, so the result always
                // reflects the field as it stands now. The same string is both the key written and
                // the field looked up in the type definition, so the two must match the definition
                // exactly.
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                // Returns the backing object itself, not a copy. A caller holding the result of an
                // earlier call sees it change when this method runs again after a setter.
                return __origStructValue;
            }

            /// <summary>
            /// Created once per instance and never replaced. _GetDataValue writes into it, so every
            /// call returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                // Validation runs on the freshly written backing value. As a side effect, the
                // backing value is brought up to date with the fields even when validation throws.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.InstanceStorageVolume.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Looks at the backing value, which carries the type name it was created with, not
                // at the fields of this object.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired, because
                // hash-based collections need equal objects to report the same hash code.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Must stay consistent with Equals above; changing one alone breaks lookups in
                // dictionaries and hash sets.
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                // The empty value takes its name from the same definition that _GetType returns. A
                // new instance therefore reports this type in _HasTypeNameOf.
                return new StructValue(VirtualMachineClassesDefinitions.instanceStorageVolume.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="InstanceStorageVolume"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private InstanceStorageVolume(StructValue origStructValue) {
                // Every later _GetDataValue call writes into this value, so it has to exist from
                // construction on.
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Always passes a newly created empty value. Through this path the null check above
            /// never fires, and no two instances share a backing value.
            /// </summary>
            public InstanceStorageVolume(): this(CreateEmptyStructValue()) {
            }
        }


        /// <summary>
        /// Instance storage as a policy plus a list of volumes. The builder requires both, but
        /// neither is checked for null here.
        /// </summary>
        public  sealed class InstanceStorage : evteto.vapi.bindings.IStaticStructure {

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.InstanceStorage/policy</spec>
            ///
            private string policy;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.InstanceStorage/volumes</spec>
            ///
            private System.Collections.Generic.List<InstanceStorageVolume> volumes;

            public  sealed class Builder {

                private string policy;
                private System.Collections.Generic.List<InstanceStorageVolume> volumes;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder(string policy, System.Collections.Generic.List<InstanceStorageVolume> volumes) {
                    this.policy = policy;
                    // Keeps the caller's list reference rather than a copy. Later edits to that
                    // list show up in every object built from this builder.
                    this.volumes = volumes;
                }

                /// <summary>
                /// <para>Builds a new {@link InstanceStorage} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public InstanceStorage Build() {
                    InstanceStorage newStructure = new InstanceStorage();
                    newStructure.SetPolicy(policy);
                    // The built object shares the same list as the builder and the caller; nothing
                    // copies it.
                    newStructure.SetVolumes(volumes);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.InstanceStorage.policy"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public string GetPolicy() {
                return policy;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.InstanceStorage.policy"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="policy">The new value for the property being set.</param>
            /// </summary>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.InstanceStorage.volumes"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public System.Collections.Generic.List<InstanceStorageVolume> GetVolumes() {
                // Returns the live list. Adding or removing volumes through it changes this
                // object, and that change reaches the backing value on the next _GetDataValue.
                return volumes;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.InstanceStorage.volumes"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="volumes">The new value for the property being set.</param>
            /// </summary>
            public void SetVolumes(System.Collections.Generic.List<InstanceStorageVolume> volumes) {
                // Stores the reference as given. A null list is kept as null and passed on to
                // ToDataValue unchanged.
                this.volumes = volumes;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.instanceStorage.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                // The whole list is converted again on every call. Each element goes through its
                // own definition, so an element's unwritten changes are picked up here too.
                __origStructValue.SetField("volumes", BindingsUtil.ToDataValue(volumes, _GetType().GetField("volumes")));
                return __origStructValue;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.InstanceStorage.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachineClassesDefinitions.instanceStorage.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="InstanceStorage"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private InstanceStorage(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public InstanceStorage(): this(CreateEmptyStructValue()) {
            }
        }


        /// <summary>
        /// One virtual GPU device, identified only by its profile name.
        /// </summary>
        public  sealed class VGPUDevice : evteto.vapi.bindings.IStaticStructure {

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.VGPUDevice/profile_name</spec>
            ///
            private string profileName;

            public  sealed class Builder {

                private string profileName;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder(string profileName) {
                    // The profile name is required by the constructor but not checked. Null or an
                    // empty string is stored as given.
                    this.profileName = profileName;
                }

                /// <summary>
                /// <para>Builds a new {@link VGPUDevice} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public VGPUDevice Build() {
                    VGPUDevice newStructure = new VGPUDevice();
                    newStructure.SetProfileName(profileName);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.VGPUDevice.profileName"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public string GetProfileName() {
                return profileName;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.VGPUDevice.profileName"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="profileName">The new value for the property being set.</param>
            /// </summary>
            public void SetProfileName(string profileName) {
                this.profileName = profileName;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.VGPUDevice.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The backing key is "profile_name" while the field is profileName. The key must
                // follow the definition, not the C# name.
                __origStructValue.SetField("profile_name", BindingsUtil.ToDataValue(profileName, _GetType().GetField("profile_name")));
                return __origStructValue;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.VGPUDevice.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                // The lookup goes through VirtualMachineClassesDefinitions.VGPUDevice, spelled
                // like the nested class, unlike the lower-camel names the other types use.
                return new StructValue(VirtualMachineClassesDefinitions.VGPUDevice.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="VGPUDevice"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private VGPUDevice(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public VGPUDevice(): this(CreateEmptyStructValue()) {
            }
        }


        /// <summary>
        /// A passthrough device given by two numeric identifiers and an optional label.
        /// </summary>
        public  sealed class DynamicDirectPathIODevice : evteto.vapi.bindings.IStaticStructure {

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.DynamicDirectPathIODevice/vendor_id</spec>
            ///
            private long vendorId;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.DynamicDirectPathIODevice/device_id</spec>
            ///
            private long deviceId;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.DynamicDirectPathIODevice/custom_label</spec>
            ///
            private string customLabel;

            public  sealed class Builder {

                private long vendorId;
                private long deviceId;
                private string customLabel;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder(long vendorId, long deviceId) {
                    // Vendor and device identifiers are both required and stored without any range
                    // check. Zero and negative values are accepted here.
                    this.vendorId = vendorId;
                    this.deviceId = deviceId;
                }

                /// <summary>
                /// The only optional part. Leaving it unset builds a device with a null label.
                /// </summary>
                public Builder SetCustomLabel(string customLabel) {
                    this.customLabel = customLabel;
                    return this;
                }

                /// <summary>
                /// <para>Builds a new {@link DynamicDirectPathIODevice} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public DynamicDirectPathIODevice Build() {
                    DynamicDirectPathIODevice newStructure = new DynamicDirectPathIODevice();
                    newStructure.SetVendorId(vendorId);
                    newStructure.SetDeviceId(deviceId);
                    // Copies the label even when it was never set, so a built device always has
                    // the label field written, as null if unset.
                    newStructure.SetCustomLabel(customLabel);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.DynamicDirectPathIODevice.vendorId"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long GetVendorId() {
                return vendorId;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.DynamicDirectPathIODevice.vendorId"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="vendorId">The new value for the property being set.</param>
            /// </summary>
            public void SetVendorId(long vendorId) {
                this.vendorId = vendorId;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.DynamicDirectPathIODevice.deviceId"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long GetDeviceId() {
                return deviceId;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.DynamicDirectPathIODevice.deviceId"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="deviceId">The new value for the property being set.</param>
            /// </summary>
            public void SetDeviceId(long deviceId) {
                this.deviceId = deviceId;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.DynamicDirectPathIODevice.customLabel"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public string GetCustomLabel() {
                return customLabel;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.DynamicDirectPathIODevice.customLabel"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="customLabel">The new value for the property being set.</param>
            /// </summary>
            public void SetCustomLabel(string customLabel) {
                this.customLabel = customLabel;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.dynamicDirectPathIODevice.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The vendor and device identifiers are written as long values under "vendor_id"
                // and "device_id", the names the definition expects.
                __origStructValue.SetField("vendor_id", BindingsUtil.ToDataValue(vendorId, _GetType().GetField("vendor_id")));
                __origStructValue.SetField("device_id", BindingsUtil.ToDataValue(deviceId, _GetType().GetField("device_id")));
                // A null label is passed on to ToDataValue as null.
                __origStructValue.SetField("custom_label", BindingsUtil.ToDataValue(customLabel, _GetType().GetField("custom_label")));
                return __origStructValue;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.DynamicDirectPathIODevice.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachineClassesDefinitions.dynamicDirectPathIODevice.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="DynamicDirectPathIODevice"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private DynamicDirectPathIODevice(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public DynamicDirectPathIODevice(): this(CreateEmptyStructValue()) {
            }
        }


        /// <summary>
        /// Groups the two device lists. Either may be null, since the builder has no required
        /// arguments.
        /// </summary>
        public  sealed class VirtualDevices : evteto.vapi.bindings.IStaticStructure {

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.VirtualDevices/vgpu_devices</spec>
            ///
            private System.Collections.Generic.List<VGPUDevice> vgpuDevices;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.VirtualDevices/dynamic_direct_path_IO_devices</spec>
            ///
            private System.Collections.Generic.List<DynamicDirectPathIODevice> dynamicDirectPathIODevices;

            /// <summary>
            /// Both lists are optional. Build with nothing set gives an object whose two lists are
            /// null, not empty.
            /// </summary>
            public  sealed class Builder {

                private System.Collections.Generic.List<VGPUDevice> vgpuDevices;
                private System.Collections.Generic.List<DynamicDirectPathIODevice> dynamicDirectPathIODevices;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Keeps the caller's list. Edits made after this call still reach devices built
                /// later and those already built.
                /// </summary>
                public Builder SetVgpuDevices(System.Collections.Generic.List<VGPUDevice> vgpuDevices) {
                    this.vgpuDevices = vgpuDevices;
                    return this;
                }

                /// <summary>
                /// Stored by reference, like the GPU list.
                /// </summary>
                public Builder SetDynamicDirectPathIODevices(System.Collections.Generic.List<DynamicDirectPathIODevice> dynamicDirectPathIODevices) {
                    this.dynamicDirectPathIODevices = dynamicDirectPathIODevices;
                    return this;
                }

                /// <summary>
                /// <para>Builds a new {@link VirtualDevices} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public VirtualDevices Build() {
                    VirtualDevices newStructure = new VirtualDevices();
                    // Null is passed through when SetVgpuDevices was never called.
                    newStructure.SetVgpuDevices(vgpuDevices);
                    newStructure.SetDynamicDirectPathIODevices(dynamicDirectPathIODevices);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.VirtualDevices.vgpuDevices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public System.Collections.Generic.List<VGPUDevice> GetVgpuDevices() {
                // Returns the live list, not a copy.
                return vgpuDevices;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.VirtualDevices.vgpuDevices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="vgpuDevices">The new value for the property being set.</param>
            /// </summary>
            public void SetVgpuDevices(System.Collections.Generic.List<VGPUDevice> vgpuDevices) {
                this.vgpuDevices = vgpuDevices;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.VirtualDevices.dynamicDirectPathIODevices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public System.Collections.Generic.List<DynamicDirectPathIODevice> GetDynamicDirectPathIODevices() {
                // Returns the live list. Changes through it reach the backing value on the next
                // _GetDataValue.
                return dynamicDirectPathIODevices;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.VirtualDevices.dynamicDirectPathIODevices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="dynamicDirectPathIODevices">The new value for the property being set.</param>
            /// </summary>
            public void SetDynamicDirectPathIODevices(System.Collections.Generic.List<DynamicDirectPathIODevice> dynamicDirectPathIODevices) {
                this.dynamicDirectPathIODevices = dynamicDirectPathIODevices;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.virtualDevices.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null list goes to ToDataValue as null. An empty list is converted as an empty
                // list.
                __origStructValue.SetField("vgpu_devices", BindingsUtil.ToDataValue(vgpuDevices, _GetType().GetField("vgpu_devices")));
                // The key keeps the upper-case "IO" from the definition; a lower-case key would
                // not match the field definition.
                __origStructValue.SetField("dynamic_direct_path_IO_devices", BindingsUtil.ToDataValue(dynamicDirectPathIODevices, _GetType().GetField("dynamic_direct_path_IO_devices")));
                return __origStructValue;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.VirtualDevices.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachineClassesDefinitions.virtualDevices.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="VirtualDevices"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private VirtualDevices(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public VirtualDevices(): this(CreateEmptyStructValue()) {
            }
        }


        /// <summary>
        /// Input for creating a virtual machine class. The identifier, CPU count and memory are
        /// plain values; all other fields may stay null.
        /// </summary>
        public  sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/id</spec>
            ///
            private string id;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/cpu_count</spec>
            ///
            private long cpuCount;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/cpu_reservation</spec>
            ///
            private long? cpuReservation;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/memory_MB</spec>
            ///
            private long memoryMB;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/memory_reservation</spec>
            ///
            private long? memoryReservation;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/description</spec>
            ///
            private string description;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/devices</spec>
            ///
            private VirtualDevices devices;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/instance_storage</spec>
            ///
            private InstanceStorage instanceStorage;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.CreateSpec/config_spec</spec>
            ///
            private IStructure configSpec;

            /// <summary>
            /// The constructor takes the three values a CreateSpec cannot omit, and setters cover
            /// the rest. For example, new Builder("small", 2, 4096).Build() gives cpuCount 2 and
            /// memoryMB 4096, with both reservations, description, devices, storage and configSpec
            /// null.
            /// </summary>
            public  sealed class Builder {

                private string id;
                private long cpuCount;
                private long? cpuReservation;
                private long memoryMB;
                private long? memoryReservation;
                private string description;
                private VirtualDevices devices;
                private InstanceStorage instanceStorage;
                private IStructure configSpec;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder(string id, long cpuCount, long memoryMB) {
                    // None of the three required values is checked here. A null id, or zero or
                    // negative counts, are stored as given.
                    this.id = id;
                    this.cpuCount = cpuCount;
                    this.memoryMB = memoryMB;
                }

                /// <summary>
                /// Passing null leaves the reservation unset, which is also the state when this
                /// setter is never called.
                /// </summary>
                public Builder SetCpuReservation(long? cpuReservation) {
                    this.cpuReservation = cpuReservation;
                    return this;
                }

                public Builder SetMemoryReservation(long? memoryReservation) {
                    this.memoryReservation = memoryReservation;
                    return this;
                }

                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                public Builder SetDevices(VirtualDevices devices) {
                    this.devices = devices;
                    return this;
                }

                public Builder SetInstanceStorage(InstanceStorage instanceStorage) {
                    this.instanceStorage = instanceStorage;
                    return this;
                }

                /// <summary>
                /// configSpec is typed only as IStructure, so any structure type compiles here. Its
                /// content is converted through the config_spec definition in _GetDataValue.
                /// </summary>
                public Builder SetConfigSpec(IStructure configSpec) {
                    this.configSpec = configSpec;
                    return this;
                }

                /// <summary>
                /// <para>Builds a new {@link CreateSpec} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public CreateSpec Build() {
                    // A new instance per call, so a builder can be reused to make several specs
                    // with shared nested objects.
                    CreateSpec newStructure = new CreateSpec();
                    // Every field is copied, including those never set, so unset optional fields
                    // become null on the built spec.
                    newStructure.SetId(id);
                    newStructure.SetCpuCount(cpuCount);
                    newStructure.SetCpuReservation(cpuReservation);
                    newStructure.SetMemoryMB(memoryMB);
                    newStructure.SetMemoryReservation(memoryReservation);
                    newStructure.SetDescription(description);
                    // Devices and storage are copied by reference. The built spec and the builder
                    // refer to the same nested objects.
                    newStructure.SetDevices(devices);
                    newStructure.SetInstanceStorage(instanceStorage);
                    newStructure.SetConfigSpec(configSpec);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.id"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public string GetId() {
                return id;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.id"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="id">The new value for the property being set.</param>
            /// </summary>
            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.cpuCount"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long GetCpuCount() {
                return cpuCount;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.cpuCount"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="cpuCount">The new value for the property being set.</param>
            /// </summary>
            public void SetCpuCount(long cpuCount) {
                // cpuCount is a non-nullable long, so it can never be absent; 0 is stored as 0.
                this.cpuCount = cpuCount;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.cpuReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long? GetCpuReservation() {
                return cpuReservation;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.cpuReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="cpuReservation">The new value for the property being set.</param>
            /// </summary>
            public void SetCpuReservation(long? cpuReservation) {
                // Null here means no reservation value in this object.
                this.cpuReservation = cpuReservation;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.memoryMB"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long GetMemoryMB() {
                return memoryMB;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.memoryMB"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="memoryMB">The new value for the property being set.</param>
            /// </summary>
            public void SetMemoryMB(long memoryMB) {
                // memoryMB is non-nullable, so a CreateSpec always carries a memory size, 0 when
                // it is never set through the builder.
                this.memoryMB = memoryMB;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.memoryReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long? GetMemoryReservation() {
                return memoryReservation;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.memoryReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="memoryReservation">The new value for the property being set.</param>
            /// </summary>
            public void SetMemoryReservation(long? memoryReservation) {
                this.memoryReservation = memoryReservation;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.description"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public string GetDescription() {
                return description;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.description"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="description">The new value for the property being set.</param>
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.devices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public VirtualDevices GetDevices() {
                // Returns the shared nested object. Changes to it are written out on the next
                // _GetDataValue of this spec.
                return devices;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.devices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="devices">The new value for the property being set.</param>
            /// </summary>
            public void SetDevices(VirtualDevices devices) {
                this.devices = devices;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.instanceStorage"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public InstanceStorage GetInstanceStorage() {
                return instanceStorage;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.instanceStorage"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="instanceStorage">The new value for the property being set.</param>
            /// </summary>
            public void SetInstanceStorage(InstanceStorage instanceStorage) {
                this.instanceStorage = instanceStorage;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.configSpec"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public IStructure GetConfigSpec() {
                return configSpec;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.CreateSpec.configSpec"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="configSpec">The new value for the property being set.</param>
            /// </summary>
            public void SetConfigSpec(IStructure configSpec) {
                // Stores any IStructure reference as given, including null.
                this.configSpec = configSpec;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is written under its definition name, and both the key and the
                // GetField lookup use that string. Renaming one key without the other, or with a
                // different case such as "memory_mb" for "memory_MB", breaks the mapping for that
                // field.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("cpu_count", BindingsUtil.ToDataValue(cpuCount, _GetType().GetField("cpu_count")));
                // Nullable longs pass through as null when unset, so the result can carry an
                // absent reservation.
                __origStructValue.SetField("cpu_reservation", BindingsUtil.ToDataValue(cpuReservation, _GetType().GetField("cpu_reservation")));
                __origStructValue.SetField("memory_MB", BindingsUtil.ToDataValue(memoryMB, _GetType().GetField("memory_MB")));
                __origStructValue.SetField("memory_reservation", BindingsUtil.ToDataValue(memoryReservation, _GetType().GetField("memory_reservation")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // The nested devices object is converted through the "devices" definition on every
                // call.
                __origStructValue.SetField("devices", BindingsUtil.ToDataValue(devices, _GetType().GetField("devices")));
                __origStructValue.SetField("instance_storage", BindingsUtil.ToDataValue(instanceStorage, _GetType().GetField("instance_storage")));
                __origStructValue.SetField("config_spec", BindingsUtil.ToDataValue(configSpec, _GetType().GetField("config_spec")));
                // The backing object is returned as is. Later setter calls followed by another
                // call here change the object a caller already holds.
                return __origStructValue;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                // Calls _GetDataValue first, so the check covers the current field values. The
                // backing value is left updated whether or not validation passes.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.CreateSpec.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                // Named after the CreateSpec definition. _HasTypeNameOf and _GetType then agree
                // for every instance made through the public constructor.
                return new StructValue(VirtualMachineClassesDefinitions.createSpec.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="CreateSpec"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Each new CreateSpec gets its own backing value. Two specs never write into the same
            /// StructValue.
            /// </summary>
            public CreateSpec(): this(CreateEmptyStructValue()) {
            }
        }


        /// <summary>
        /// Input for changing an existing class. Every field is optional here, so CPU count and
        /// memory are nullable, unlike in CreateSpec.
        /// </summary>
        public  sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.UpdateSpec/cpu_count</spec>
            ///
            private long? cpuCount;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.UpdateSpec/cpu_reservation</spec>
            ///
            private long? cpuReservation;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.UpdateSpec/memory_MB</spec>
            ///
            private long? memoryMB;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.UpdateSpec/memory_reservation</spec>
            ///
            private long? memoryReservation;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.UpdateSpec/description</spec>
            ///
            private string description;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.UpdateSpec/devices</spec>
            ///
            private VirtualDevices devices;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.UpdateSpec/instance_storage</spec>
            ///
            private InstanceStorage instanceStorage;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.UpdateSpec/config_spec</spec>
            ///
            private IStructure configSpec;

            /// <summary>
            /// No constructor arguments: any subset of fields can be set. Build with nothing set
            /// gives a spec whose fields are all null.
            /// </summary>
            public  sealed class Builder {

                private long? cpuCount;
                private long? cpuReservation;
                private long? memoryMB;
                private long? memoryReservation;
                private string description;
                private VirtualDevices devices;
                private InstanceStorage instanceStorage;
                private IStructure configSpec;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Null and never calling this setter end in the same state, a null cpuCount.
                /// </summary>
                public Builder SetCpuCount(long? cpuCount) {
                    this.cpuCount = cpuCount;
                    return this;
                }

                public Builder SetCpuReservation(long? cpuReservation) {
                    this.cpuReservation = cpuReservation;
                    return this;
                }

                /// <summary>
                /// Nullable, unlike CreateSpec.memoryMB. For example, SetMemoryMB(8192) with
                /// nothing else gives a spec whose other seven fields are null.
                /// </summary>
                public Builder SetMemoryMB(long? memoryMB) {
                    this.memoryMB = memoryMB;
                    return this;
                }

                public Builder SetMemoryReservation(long? memoryReservation) {
                    this.memoryReservation = memoryReservation;
                    return this;
                }

                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                public Builder SetDevices(VirtualDevices devices) {
                    this.devices = devices;
                    return this;
                }

                public Builder SetInstanceStorage(InstanceStorage instanceStorage) {
                    this.instanceStorage = instanceStorage;
                    return this;
                }

                /// <summary>
                /// Any structure type compiles here; conversion follows the config_spec definition.
                /// </summary>
                public Builder SetConfigSpec(IStructure configSpec) {
                    this.configSpec = configSpec;
                    return this;
                }

                /// <summary>
                /// <para>Builds a new {@link UpdateSpec} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public UpdateSpec Build() {
                    // A fresh spec on every call. Set fields are copied and unset ones become
                    // null.
                    UpdateSpec newStructure = new UpdateSpec();
                    // Copies all eight fields in one pass, so a reused builder carries earlier
                    // values into every later spec.
                    newStructure.SetCpuCount(cpuCount);
                    newStructure.SetCpuReservation(cpuReservation);
                    newStructure.SetMemoryMB(memoryMB);
                    newStructure.SetMemoryReservation(memoryReservation);
                    newStructure.SetDescription(description);
                    newStructure.SetDevices(devices);
                    newStructure.SetInstanceStorage(instanceStorage);
                    newStructure.SetConfigSpec(configSpec);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.cpuCount"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long? GetCpuCount() {
                return cpuCount;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.cpuCount"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="cpuCount">The new value for the property being set.</param>
            /// </summary>
            public void SetCpuCount(long? cpuCount) {
                // Stores null as given; nothing here tells "leave unchanged" apart from any other
                // meaning of null.
                this.cpuCount = cpuCount;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.cpuReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long? GetCpuReservation() {
                return cpuReservation;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.cpuReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="cpuReservation">The new value for the property being set.</param>
            /// </summary>
            public void SetCpuReservation(long? cpuReservation) {
                this.cpuReservation = cpuReservation;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.memoryMB"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long? GetMemoryMB() {
                return memoryMB;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.memoryMB"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="memoryMB">The new value for the property being set.</param>
            /// </summary>
            public void SetMemoryMB(long? memoryMB) {
                this.memoryMB = memoryMB;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.memoryReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long? GetMemoryReservation() {
                return memoryReservation;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.memoryReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="memoryReservation">The new value for the property being set.</param>
            /// </summary>
            public void SetMemoryReservation(long? memoryReservation) {
                this.memoryReservation = memoryReservation;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.description"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public string GetDescription() {
                return description;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.description"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="description">The new value for the property being set.</param>
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.devices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public VirtualDevices GetDevices() {
                return devices;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.devices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="devices">The new value for the property being set.</param>
            /// </summary>
            public void SetDevices(VirtualDevices devices) {
                this.devices = devices;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.instanceStorage"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public InstanceStorage GetInstanceStorage() {
                return instanceStorage;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.instanceStorage"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="instanceStorage">The new value for the property being set.</param>
            /// </summary>
            public void SetInstanceStorage(InstanceStorage instanceStorage) {
                this.instanceStorage = instanceStorage;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.configSpec"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public IStructure GetConfigSpec() {
                return configSpec;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.UpdateSpec.configSpec"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="configSpec">The new value for the property being set.</param>
            /// </summary>
            public void SetConfigSpec(IStructure configSpec) {
                this.configSpec = configSpec;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // UpdateSpec writes every field on each call, including those left null. A null
                // count or reservation is handed to ToDataValue as null rather than being skipped
                // here.
                __origStructValue.SetField("cpu_count", BindingsUtil.ToDataValue(cpuCount, _GetType().GetField("cpu_count")));
                __origStructValue.SetField("cpu_reservation", BindingsUtil.ToDataValue(cpuReservation, _GetType().GetField("cpu_reservation")));
                __origStructValue.SetField("memory_MB", BindingsUtil.ToDataValue(memoryMB, _GetType().GetField("memory_MB")));
                __origStructValue.SetField("memory_reservation", BindingsUtil.ToDataValue(memoryReservation, _GetType().GetField("memory_reservation")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("devices", BindingsUtil.ToDataValue(devices, _GetType().GetField("devices")));
                __origStructValue.SetField("instance_storage", BindingsUtil.ToDataValue(instanceStorage, _GetType().GetField("instance_storage")));
                __origStructValue.SetField("config_spec", BindingsUtil.ToDataValue(configSpec, _GetType().GetField("config_spec")));
                // Returns the shared backing object; it is reused and rewritten on every call, not
                // rebuilt.
                return __origStructValue;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                // Validates the current field values after writing them into the backing object.
                // That object stays updated afterwards.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.UpdateSpec.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachineClassesDefinitions.updateSpec.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="UpdateSpec"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Each UpdateSpec gets a separate empty backing value named after the UpdateSpec
            /// definition.
            /// </summary>
            public UpdateSpec(): this(CreateEmptyStructValue()) {
            }
        }


        /// <summary>
        /// A status message with a severity and optional localized details.
        /// </summary>
        public  sealed class Message : evteto.vapi.bindings.IStaticStructure {

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Message/severity</spec>
            ///
            private Message.MessageSeverity severity;

            ///
            /// 
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Message/details</spec>
            ///
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// The severities a message can carry. Any other name comes back from ValueOf as an
            /// unknown instance.
            /// </summary>
            public  sealed class MessageSeverity : evteto.vapi.bindings.ApiEnumeration<MessageSeverity> {

                /// <summary>
                /// <para>Indicates possible enum values of <see
                /// cref="VirtualMachineClassesTypes.Message.MessageSeverity"></see>type.</para>
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// First member, so its underlying value is 0 and default(Values) means
                    /// unknown. New severities belong after ERROR so INFO, WARNING and ERROR keep
                    /// their numbers.
                    /// </summary>
                    _UNKNOWN,
                    INFO,
                    WARNING,
                    ERROR
                }

                private readonly Values enumValue;

                /// <summary>
                /// Private, so only this class creates severities. The three static fields are the
                /// only instances for known names.
                /// </summary>
                private MessageSeverity(string name, Values enumValue): base(name) { 
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// <para>Gets the array of possible values of this enumeration.</para>
                /// 
                /// <returns>The array of possible values of this enumeration</returns>
                /// 
                /// </summary>
                public static MessageSeverity[] GetValues() {
                    // A shallow copy of the shared array, always INFO, WARNING, ERROR in that
                    // order, and never an unknown instance.
                    return (MessageSeverity[]) VALUES.Clone();
                }

                /// <summary>
                /// <para>Gets the value of the specified enumeration name.</para>
                /// 
                /// <param name="name">Name of the enumeration value.</param>
                /// 
                /// <returns>Value of the enumeration with the given name.</returns>
                /// 
                /// </summary>
                public static MessageSeverity ValueOf(string name) {
                    // The null check comes first because ContainsKey would throw
                    // ArgumentNullException on a null key. Callers always see
                    // NullReferenceException for a null name.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    // An unrecognised severity name still yields an instance that carries the
                    // name, with enum value _UNKNOWN. A new object is made on every call, so
                    // reference comparison with another unknown result is never true.
                    return new MessageSeverity(name, Values._UNKNOWN);
                }

                /// <summary>
                /// <para>Checks whether is unknown value for the enumeration.</para>
                /// 
                /// <returns>True if is unknown value for the enumeration.</returns>
                /// 
                /// </summary>
                public bool IsUnknown() {
                    // True only for instances created by the fallback in ValueOf. The three static
                    // severities never report unknown.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// <para>Gets the enumeration value.</para>
                /// 
                /// <returns>enumeration value</returns>
                /// 
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// The string is the name looked up by ValueOf and must stay equal to the member
                /// name in Values.
                /// </summary>
                public static readonly MessageSeverity INFO = new MessageSeverity("INFO", Values.INFO);

                public static readonly MessageSeverity WARNING = new MessageSeverity("WARNING", Values.WARNING);

                public static readonly MessageSeverity ERROR = new MessageSeverity("ERROR", Values.ERROR);

                /// <summary>
                /// Must stay below INFO, WARNING and ERROR. Static initializers run top to bottom,
                /// so an earlier declaration would capture three nulls.
                /// </summary>
                private static readonly MessageSeverity[] VALUES = new MessageSeverity[] { INFO, WARNING, ERROR };

                /// <summary>
                /// Depends on VALUES already being filled, so it must stay below it. Any name not
                /// carried by one of the three listed instances falls through to the unknown branch
                /// of ValueOf.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, MessageSeverity> NAME_TO_VALUE_MAP = ApiEnumeration<MessageSeverity>.BuildNameMap<MessageSeverity>(VALUES);

                // Hide from public API, required for bindings
                private object ReadResolve() {
                    // Resolves through ValueOf. A known name returns the shared static instance;
                    // an unknown one returns a fresh unknown instance.
                    return ValueOf(Name);
                }

            }

            /// <summary>
            /// Severity is required and details are optional.
            /// </summary>
            public  sealed class Builder {

                private Message.MessageSeverity severity;
                private evteto.vapi.std.LocalizableMessage details;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder(Message.MessageSeverity severity) {
                    // Not checked for null. A null severity is stored and later passed to
                    // ToDataValue.
                    this.severity = severity;
                }

                public Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
                    this.details = details;
                    return this;
                }

                /// <summary>
                /// <para>Builds a new {@link Message} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public Message Build() {
                    Message newStructure = new Message();
                    newStructure.SetSeverity(severity);
                    // Details are copied even when unset, so a message built without SetDetails
                    // has null details.
                    newStructure.SetDetails(details);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Message.severity"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public Message.MessageSeverity GetSeverity() {
                // May return an unknown severity instance; check IsUnknown before switching on
                // GetEnumValue.
                return severity;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Message.severity"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="severity">The new value for the property being set.</param>
            /// </summary>
            public void SetSeverity(Message.MessageSeverity severity) {
                this.severity = severity;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Message.details"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetDetails() {
                return details;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Message.details"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="details">The new value for the property being set.</param>
            /// </summary>
            public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.message.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on each call, the severity through the definition's
                // enumeration field.
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.Message.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachineClassesDefinitions.message.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="Message"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private Message(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public Message(): this(CreateEmptyStructValue()) {
            }
        }


        /// <summary>
        /// The state of a virtual machine class as reported back, including which namespaces and
        /// VMs refer to it and its current status and messages.
        /// </summary>
        public  sealed class Info : evteto.vapi.bindings.IStaticStructure {

            ///
            /// <summary>
            ///  virtual machine class identifier. This is a DNS_LABEL.
            /// </summary>
            /// <seealso cref="id"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/id</spec>
            ///
            private string id;

            ///
            /// <summary>
            ///  The number of cpus in this virtual machine class.
            /// </summary>
            /// <seealso cref="cpuCount"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/cpu_count</spec>
            ///
            private long cpuCount;

            ///
            /// <summary>
            ///  The amount of cpu reservation in this virtual machine class. Defined in
            ///  megahertz (MHz), or 1 million cycles per second.
            /// </summary>
            /// <seealso cref="cpuReservation"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/cpu_reservation</spec>
            ///
            private long? cpuReservation;

            ///
            /// <summary>
            ///  The amount of memory in this virtual machine class. Defined in mebibytes
            ///  (MiB).
            /// </summary>
            /// <seealso cref="memoryMB"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/memory_MB</spec>
            ///
            private long memoryMB;

            ///
            /// <summary>
            ///  The amount of memory reservation of this virtual machine class, defined
            ///  in mebibytes (MiB), between 0.00 and 100.00, inclusive.
            /// </summary>
            /// <seealso cref="memoryReservation"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/memory_reservation</spec>
            ///
            private long? memoryReservation;

            ///
            /// <summary>
            ///  description for the virtual machine class. This attribute can be modified.
            /// </summary>
            /// <seealso cref="description"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/description</spec>
            ///
            private string description;

            ///
            /// <summary>
            ///  The set of namespace identifers that are using this VM class.
            /// </summary>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/namespaces</spec>
            ///
            private System.Collections.Generic.HashSet<string> namespaces;

            ///
            /// <summary>
            ///  The set of VirtualMachine identifiers that are available to this VM
            ///  class.
            /// </summary>
            /// <seealso cref="vms"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/vms</spec>
            ///
            private System.Collections.Generic.HashSet<string> vms;

            ///
            /// <summary>
            ///  The status of class's configuration.
            /// </summary>
            /// <seealso cref="configStatus"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/config_status</spec>
            ///
            private VirtualMachineClassesTypes.ConfigStatus configStatus;

            ///
            /// 
            /// <seealso cref="messages"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/messages</spec>
            ///
            private System.Collections.Generic.List<Message> messages;

            ///
            ///<summary>
            ///  Defines virtual devices in the virtual machine class.
            /// </summary>
            /// <seealso cref="devices"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/devices</spec>
            ///
            private VirtualDevices devices;

            ///
            /// <summary>
            ///  Storage specification for virtual machine instance storage
            /// </summary>
            /// <seealso cref="instanceStorage"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/instance_storage</spec>
            ///
            private InstanceStorage instanceStorage;

            ///
            /// <summary>
            ///  The desired configuration for the virtual machine.
            /// </summary>
            /// <seealso cref="configSpec"></seealso>
            ///
            ///<spec>namespace/management/static/VirtualMachineClasses.yaml#/components/schemas/com.evteto.vcenter.namespace_management.VirtualMachineClasses.Info/config_spec</spec>
            ///
            private IStructure configSpec;

            /// <summary>
            /// Eight values are required, including description, both sets, status and messages;
            /// reservations, devices, storage and configSpec are optional.
            /// </summary>
            public  sealed class Builder {

                private string id;
                private long cpuCount;
                private long? cpuReservation;
                private long memoryMB;
                private long? memoryReservation;
                private string description;
                private System.Collections.Generic.HashSet<string> namespaces;
                private System.Collections.Generic.HashSet<string> vms;
                private ConfigStatus configStatus;
                private System.Collections.Generic.List<Message> messages;
                private VirtualDevices devices;
                private InstanceStorage instanceStorage;
                private IStructure configSpec;

                /// <summary>
                /// <para>Returns a builder with the set operations required for the
                /// data class instantiation</para>
                /// 
                /// </summary>
                public Builder(string id, long cpuCount, long memoryMB, string description, System.Collections.Generic.HashSet<string> namespaces, System.Collections.Generic.HashSet<string> vms, ConfigStatus configStatus, System.Collections.Generic.List<Message> messages) {
                    // None of the eight required values is checked. Nulls and zero counts are
                    // stored as given.
                    this.id = id;
                    this.cpuCount = cpuCount;
                    this.memoryMB = memoryMB;
                    this.description = description;
                    // Both sets are kept by reference. A set built with the default comparer
                    // compares strings ordinally and case-sensitively: {"ns-a", "NS-A"} holds two
                    // entries, and adding "ns-a" again leaves the count at 2.
                    this.namespaces = namespaces;
                    this.vms = vms;
                    // May be an unknown ConfigStatus instance; it is stored as given.
                    this.configStatus = configStatus;
                    // A List, so order is kept and duplicate messages are allowed, unlike the two
                    // sets above.
                    this.messages = messages;
                }

                public Builder SetCpuReservation(long? cpuReservation) {
                    this.cpuReservation = cpuReservation;
                    return this;
                }

                public Builder SetMemoryReservation(long? memoryReservation) {
                    this.memoryReservation = memoryReservation;
                    return this;
                }

                public Builder SetDevices(VirtualDevices devices) {
                    this.devices = devices;
                    return this;
                }

                public Builder SetInstanceStorage(InstanceStorage instanceStorage) {
                    this.instanceStorage = instanceStorage;
                    return this;
                }

                public Builder SetConfigSpec(IStructure configSpec) {
                    this.configSpec = configSpec;
                    return this;
                }

                /// <summary>
                /// <para>Builds a new {@link Info} instance</para>
                /// 
                /// <returns>The data class instance</returns>
                /// 
                /// </summary>
                public Info Build() {
                    // One new Info per call. Collections and nested objects are shared with the
                    // builder, not copied.
                    Info newStructure = new Info();
                    newStructure.SetId(id);
                    newStructure.SetCpuCount(cpuCount);
                    newStructure.SetCpuReservation(cpuReservation);
                    newStructure.SetMemoryMB(memoryMB);
                    newStructure.SetMemoryReservation(memoryReservation);
                    newStructure.SetDescription(description);
                    // The same set objects passed to the builder end up in the built Info.
                    newStructure.SetNamespaces(namespaces);
                    newStructure.SetVms(vms);
                    newStructure.SetConfigStatus(configStatus);
                    newStructure.SetMessages(messages);
                    newStructure.SetDevices(devices);
                    newStructure.SetInstanceStorage(instanceStorage);
                    newStructure.SetConfigSpec(configSpec);
                    return newStructure;
                }
            }
            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.id"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public string GetId() {
                return id;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.id"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="id">The new value for the property being set.</param>
            /// </summary>
            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.cpuCount"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long GetCpuCount() {
                return cpuCount;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.cpuCount"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="cpuCount">The new value for the property being set.</param>
            /// </summary>
            public void SetCpuCount(long cpuCount) {
                this.cpuCount = cpuCount;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.cpuReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long? GetCpuReservation() {
                return cpuReservation;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.cpuReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="cpuReservation">The new value for the property being set.</param>
            /// </summary>
            public void SetCpuReservation(long? cpuReservation) {
                this.cpuReservation = cpuReservation;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.memoryMB"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long GetMemoryMB() {
                return memoryMB;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.memoryMB"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="memoryMB">The new value for the property being set.</param>
            /// </summary>
            public void SetMemoryMB(long memoryMB) {
                this.memoryMB = memoryMB;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.memoryReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public long? GetMemoryReservation() {
                return memoryReservation;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.memoryReservation"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="memoryReservation">The new value for the property being set.</param>
            /// </summary>
            public void SetMemoryReservation(long? memoryReservation) {
                this.memoryReservation = memoryReservation;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.description"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public string GetDescription() {
                return description;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.description"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="description">The new value for the property being set.</param>
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.namespaces"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetNamespaces() {
                // Returns the live set. Adding a namespace through it changes this Info.
                return namespaces;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.namespaces"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="namespaces">The new value for the property being set.</param>
            /// </summary>
            public void SetNamespaces(System.Collections.Generic.HashSet<string> namespaces) {
                this.namespaces = namespaces;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.vms"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetVms() {
                // Returns the live set, which is shared with whoever supplied it.
                return vms;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.vms"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="vms">The new value for the property being set.</param>
            /// </summary>
            public void SetVms(System.Collections.Generic.HashSet<string> vms) {
                this.vms = vms;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.configStatus"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public ConfigStatus GetConfigStatus() {
                // May return an instance for which IsUnknown is true. GetEnumValue then gives
                // _UNKNOWN, while Name keeps the received string.
                return configStatus;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.configStatus"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="configStatus">The new value for the property being set.</param>
            /// </summary>
            public void SetConfigStatus(ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.messages"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public System.Collections.Generic.List<Message> GetMessages() {
                // The live list, in the order it was given.
                return messages;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.messages"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="messages">The new value for the property being set.</param>
            /// </summary>
            public void SetMessages(System.Collections.Generic.List<Message> messages) {
                this.messages = messages;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.devices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public VirtualDevices GetDevices() {
                return devices;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.devices"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="devices">The new value for the property being set.</param>
            /// </summary>
            public void SetDevices(VirtualDevices devices) {
                this.devices = devices;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.instanceStorage"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public InstanceStorage GetInstanceStorage() {
                return instanceStorage;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.instanceStorage"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="instanceStorage">The new value for the property being set.</param>
            /// </summary>
            public void SetInstanceStorage(InstanceStorage instanceStorage) {
                this.instanceStorage = instanceStorage;
            }

            /// <summary>
            /// <para>Property accessor method for 
            /// <see cref="VirtualMachineClassesTypes.Info.configSpec"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// </summary>
            public IStructure GetConfigSpec() {
                return configSpec;
            }

            /// <summary>
            /// <para>Property mutator method for 
            /// <see cref="VirtualMachineClassesTypes.Info.configSpec"></see>.
            /// To be used only by bindings runtime.
            /// </para>
            /// <param name="configSpec">The new value for the property being set.</param>
            /// </summary>
            public void SetConfigSpec(IStructure configSpec) {
                this.configSpec = configSpec;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="StructType"></see>instance.</para>
            /// 
            /// <returns>A <see cref="StructType"></see> that corresponds to this structure.
            /// The actual structure instance might contain additional information about
            /// its type.</returns>
            /// 
            /// </summary>
            public StructType _GetType() {
                return VirtualMachineClassesDefinitions.info.Value;
            }

            /// <summary>
            /// <para>Returns the value of this structure as a vAPI
            /// <see cref="evteto.vapi.data.StructValue"></see>
            /// instance</para>
            /// 
            /// <returns><see cref="evteto.vapi.data.StructValue"></see> that corresponds to this structure</returns>
            /// 
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Thirteen fields are written under their definition names on each call. The keys
                // must match the Info type definition, including case, for example "memory_MB" and
                // "config_status".
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("cpu_count", BindingsUtil.ToDataValue(cpuCount, _GetType().GetField("cpu_count")));
                __origStructValue.SetField("cpu_reservation", BindingsUtil.ToDataValue(cpuReservation, _GetType().GetField("cpu_reservation")));
                __origStructValue.SetField("memory_MB", BindingsUtil.ToDataValue(memoryMB, _GetType().GetField("memory_MB")));
                __origStructValue.SetField("memory_reservation", BindingsUtil.ToDataValue(memoryReservation, _GetType().GetField("memory_reservation")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // Sets are converted whole on every call, so an element added after construction
                // is included.
                __origStructValue.SetField("namespaces", BindingsUtil.ToDataValue(namespaces, _GetType().GetField("namespaces")));
                __origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                // The status goes through the config_status enumeration definition. An unknown
                // instance still carries its original name.
                __origStructValue.SetField("config_status", BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
                // Each message, and its severity, is converted through the message definition on
                // every call.
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                __origStructValue.SetField("devices", BindingsUtil.ToDataValue(devices, _GetType().GetField("devices")));
                __origStructValue.SetField("instance_storage", BindingsUtil.ToDataValue(instanceStorage, _GetType().GetField("instance_storage")));
                __origStructValue.SetField("config_spec", BindingsUtil.ToDataValue(configSpec, _GetType().GetField("config_spec")));
                // The same backing object comes back from every call, updated in place.
                return __origStructValue;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// <para>Validate structure</para>
            /// 
            /// </summary>
            /// 
            public void _Validate() {
                // Writes all thirteen fields into the backing value before validating, so the
                // check sees exactly what the setters last stored.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// <para>Checks if the given structure is an instance of given type name.</para>
            /// 
            /// <returns>true if the typeName of this structure is same as the given type</returns>
            /// 
            /// </summary>
            ///
            /// <exclude>corresponding internal class 
            /// <see cref="com.evteto.vcenter.namespace_management.VirtualMachineClassesTypes.Info.Builder"></see>
            /// not exposed in bindings
            /// </exclude>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name carried by the backing value. For an instance built through
                // the public constructor, that is the Info definition name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// <para> This method creates an empty instance of StructValue in case
            /// origStructureValue parameter of constructor is not passed.</para>
            /// 
            /// </summary>
            /// <exclude>Creating StructValue here instead of landing page to avoid
            /// NullPointerException(structValue should not be used) in psd rendering </exclude>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachineClassesDefinitions.info.Value.Name);
            }


            /// <summary>
            /// <para>Constructs an instance of <see cref="Info"></see>
            /// skipping <see cref="validations"></see> in constructor, its for internal
            /// use</para>
            /// 
            /// <param name="origStructValue">The structure value backing this instance.</param>
            /// <exclude>Creating API exception here from PSD will cause cyclic
            /// dependency</exclude>
            /// 
            /// </summary>
            private Info(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Each Info gets its own backing value, so writes from one instance never show up in
            /// another.
            /// </summary>
            public Info(): this(CreateEmptyStructValue()) {
            }
        }
    }
}
