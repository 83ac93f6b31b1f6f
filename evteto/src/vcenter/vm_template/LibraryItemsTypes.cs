/*
 * Defines the data structures that the template library item calls take and return, each as a
 * nested class that holds its fields as plain C# members. When a structure is constructed it
 * creates one StructValue named after its StructType, and its setters leave that value alone: only
 * _GetDataValue copies the members into it, field by field, and hands back that same object.
 * _GetType fetches the matching StructType from LibraryItemsDefinitions, and _Validate refreshes
 * the StructValue before checking it against that type. Each structure has a Builder that takes
 * the required fields in its constructor, and its Build makes a fresh instance and calls every
 * setter. Nested ApiEnumeration classes map wire names to shared constants and keep names they do
 * not list as values marked _UNKNOWN.
 */
namespace evteto.vcenter.vm_template {
    using evteto.vcenter.vm;
    /// <summary>
    /// The structures and enumerations of the service of virtual machine template library items.
    /// </summary>
    public class LibraryItemsTypes {
        /// <summary>
        /// The <c>CreateSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.create_spec").
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The eight members hold the caller's values as plain fields. The StructValue in
            /// __origStructValue learns of them only when _GetDataValue runs, so a setter call on
            /// its own changes nothing that _HasTypeNameOf or ToString pass to BindingsUtil.
            /// </summary>
            private string sourceVm;
            private string name;
            private string description;
            private string library;
            /// <summary>
            /// vmHomeStorage, diskStorage and placement hold nested structures by reference.
            /// Changing a nested object after it has been set therefore also changes what this spec
            /// converts the next time.
            /// </summary>
            private LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage;
            private LibraryItemsTypes.CreateSpecDiskStorage diskStorage;
            /// <summary>
            /// Maps a string key to a CreateSpecDiskStorage. The dictionary is stored by reference,
            /// not copied, so entries added to it after SetDiskStorageOverrides or Build are part
            /// of the next _GetDataValue result.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides;
            private LibraryItemsTypes.CreatePlacementSpec placement;
            /// <summary>
            /// Created once by the constructor and, being readonly, never reassigned. Every
            /// _GetDataValue call overwrites fields of this one object and returns it, so a
            /// StructValue taken from an earlier call changes when the instance is refreshed again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Called only by the public constructor, which passes the new StructValue from
            /// CreateEmptyStructValue, so the null check does not fire on that path. It keeps
            /// __origStructValue from being null, and every other member dereferences that field.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the source vm.</summary>
            public string GetSourceVm() {
                return this.sourceVm;
            }

            /// <summary>Sets the source vm.</summary>
            public void SetSourceVm(string sourceVm) {
                // Like every setter in these structures, this one stores the value without checks.
                // Nothing here rejects a null or malformed string; such a value first meets a
                // check when _Validate runs.
                this.sourceVm = sourceVm;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>Gets the library.</summary>
            public string GetLibrary() {
                return this.library;
            }

            /// <summary>Sets the library.</summary>
            public void SetLibrary(string library) {
                this.library = library;
            }

            /// <summary>Gets the vm home storage.</summary>
            public LibraryItemsTypes.CreateSpecVmHomeStorage GetVmHomeStorage() {
                return this.vmHomeStorage;
            }

            /// <summary>Sets the vm home storage.</summary>
            public void SetVmHomeStorage(LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage) {
                this.vmHomeStorage = vmHomeStorage;
            }

            /// <summary>Gets the disk storage.</summary>
            public LibraryItemsTypes.CreateSpecDiskStorage GetDiskStorage() {
                return this.diskStorage;
            }

            /// <summary>Sets the disk storage.</summary>
            public void SetDiskStorage(LibraryItemsTypes.CreateSpecDiskStorage diskStorage) {
                this.diskStorage = diskStorage;
            }

            /// <summary>Gets the disk storage overrides.</summary>
            public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> GetDiskStorageOverrides() {
                return this.diskStorageOverrides;
            }

            /// <summary>Sets the disk storage overrides.</summary>
            public void SetDiskStorageOverrides(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides) {
                // Stores the caller's dictionary object itself. Passing null replaces any earlier
                // map with null.
                this.diskStorageOverrides = diskStorageOverrides;
            }

            /// <summary>Gets the placement.</summary>
            public LibraryItemsTypes.CreatePlacementSpec GetPlacement() {
                return this.placement;
            }

            /// <summary>Sets the placement.</summary>
            public void SetPlacement(LibraryItemsTypes.CreatePlacementSpec placement) {
                this.placement = placement;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the StructType from LibraryItemsDefinitions.createSpec. _GetDataValue
                // calls this once per field, eight times in all, to find the type each value is
                // converted to.
                return LibraryItemsDefinitions.createSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each line converts one member with BindingsUtil.ToDataValue, guided by the field
                // type looked up under the same key, and overwrites that key in __origStructValue.
                // The key string appears twice per line, once for SetField and once for GetField,
                // so renaming a field means changing both. The order of the lines does not affect
                // the result, because each line touches a different key.
                this.__origStructValue.SetField("source_vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceVm, this._GetType().GetField("source_vm")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("library", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.library, this._GetType().GetField("library")));
                this.__origStructValue.SetField("vm_home_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmHomeStorage, this._GetType().GetField("vm_home_storage")));
                this.__origStructValue.SetField("disk_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskStorage, this._GetType().GetField("disk_storage")));
                this.__origStructValue.SetField("disk_storage_overrides", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskStorageOverrides, this._GetType().GetField("disk_storage_overrides")));
                this.__origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, this._GetType().GetField("placement")));
                // Returns the stored object rather than a copy, so from here on the caller and
                // this instance share it.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Calls _GetDataValue first so the check runs on the current members rather than
                // on whatever an earlier refresh left. The refresh stays in __origStructValue
                // whether or not the check passes.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes __origStructValue as it stands, without refreshing it first. Its name was
                // given by CreateEmptyStructValue at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Hands BindingsUtil this object rather than its StructValue, so the conversion
                // starts from the C# instance.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and the hash code both go through BindingsUtil, which keeps them
                // consistent with each other. Overriding only one of them would break CreateSpec
                // as a dictionary key or set member.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Gives BindingsUtil both this instance and the stored StructValue. That
                // StructValue holds member values only as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Used by the public constructor so each instance starts with its own empty
            /// StructValue named after the createSpec type. A new one is built on every call, so
            /// two specs never share a StructValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copy of the eight fields, and none of them reaches a
                /// CreateSpec until Build runs.
                /// </summary>
                private string sourceVm;
                private string name;
                private string description;
                private string library;
                private LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage;
                private LibraryItemsTypes.CreateSpecDiskStorage diskStorage;
                private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides;
                private LibraryItemsTypes.CreatePlacementSpec placement;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string sourceVm, string name, string library) {
                    // sourceVm, name and library are the three values this builder demands up
                    // front. Description, the two storage fields, the overrides and placement stay
                    // null unless their setters are called. The arguments are stored unchecked, so
                    // a null passed here ends up in the built spec.
                    this.sourceVm = sourceVm;
                    this.name = name;
                    this.library = library;
                }

                /// <summary>Sets the description.</summary>
                public Builder SetDescription(string description) {
                    // Each builder setter returns this so calls can chain, as in new Builder(vm,
                    // name, lib).SetDescription(d).SetPlacement(p).Build(). Calling a setter twice
                    // keeps the last value.
                    this.description = description;
                    return this;
                }

                /// <summary>Sets the vm home storage.</summary>
                public Builder SetVmHomeStorage(LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage) {
                    this.vmHomeStorage = vmHomeStorage;
                    return this;
                }

                /// <summary>Sets the disk storage.</summary>
                public Builder SetDiskStorage(LibraryItemsTypes.CreateSpecDiskStorage diskStorage) {
                    this.diskStorage = diskStorage;
                    return this;
                }

                /// <summary>Sets the disk storage overrides.</summary>
                public Builder SetDiskStorageOverrides(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides) {
                    // Keeps the dictionary reference, so the builder, every spec it builds and the
                    // caller all see later edits to the same map.
                    this.diskStorageOverrides = diskStorageOverrides;
                    return this;
                }

                /// <summary>Sets the placement.</summary>
                public Builder SetPlacement(LibraryItemsTypes.CreatePlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateSpec Build() {
                    // Creates a new CreateSpec through the public constructor and calls all eight
                    // setters, so two Build calls give two distinct instances. Reference fields
                    // such as diskStorageOverrides and placement are shared by both instances and
                    // by the builder.
                    var out_ = new CreateSpec();
                    out_.SetSourceVm(this.sourceVm);
                    out_.SetName(this.name);
                    out_.SetDescription(this.description);
                    out_.SetLibrary(this.library);
                    out_.SetVmHomeStorage(this.vmHomeStorage);
                    out_.SetDiskStorage(this.diskStorage);
                    out_.SetDiskStorageOverrides(this.diskStorageOverrides);
                    out_.SetPlacement(this.placement);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreatePlacementSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.create_placement_spec").
        /// </summary>
        public sealed class CreatePlacementSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Four optional placement strings. The builder takes none of them up front, so a spec
            /// built without any setter calls has all four set to null.
            /// </summary>
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;
            /// <summary>
            /// The single StructValue that this instance refreshes in _GetDataValue and returns.
            /// Being readonly, it stays the same object for the life of the instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreatePlacementSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private, and reached only from the public constructor, which hands it a new
            /// StructValue. The throw below guards the invariant that __origStructValue is set.
            /// </summary>
            private CreatePlacementSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the folder.</summary>
            public string GetFolder() {
                return this.folder;
            }

            /// <summary>Sets the folder.</summary>
            public void SetFolder(string folder) {
                // Setters here only assign the field. The stored StructValue is untouched until
                // _GetDataValue.
                this.folder = folder;
            }

            /// <summary>Gets the resource pool.</summary>
            public string GetResourcePool() {
                return this.resourcePool;
            }

            /// <summary>Sets the resource pool.</summary>
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }

            /// <summary>Gets the host.</summary>
            public string GetHost() {
                return this.host;
            }

            /// <summary>Sets the host.</summary>
            public void SetHost(string host) {
                this.host = host;
            }

            /// <summary>Gets the cluster.</summary>
            public string GetCluster() {
                return this.cluster;
            }

            /// <summary>Sets the cluster.</summary>
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Fetches the createPlacementSpec StructType. It is called four times by
                // _GetDataValue and once more by _Validate.
                return LibraryItemsDefinitions.createPlacementSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies folder, resource_pool, host and cluster into the stored StructValue, each
                // converted against the field type found under the same key. A null member is
                // passed to ToDataValue like any other value.
                this.__origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.folder, this._GetType().GetField("folder")));
                this.__origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourcePool, this._GetType().GetField("resource_pool")));
                this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, this._GetType().GetField("host")));
                this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, this._GetType().GetField("cluster")));
                // The returned object is the one kept in __origStructValue, so later refreshes
                // change it under any caller that holds it.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshing first means the check sees the four current members, not the values
                // from an earlier refresh.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue without a refresh. The type name it carries was
                // fixed by CreateEmptyStructValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Both Equals and GetHashCode go through BindingsUtil, so a change to one needs a
                // matching change to the other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // The StructValue passed here reflects the members only as of the last
                // _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Supplies a fresh empty StructValue named after createPlacementSpec for each new
                // instance.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.createPlacementSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreatePlacementSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the four optional fields, all null until their setters run.
                /// </summary>
                private string folder;
                private string resourcePool;
                private string host;
                private string cluster;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the folder.</summary>
                public Builder SetFolder(string folder) {
                    // Returns the builder so calls can chain. Setting a field again overwrites the
                    // earlier value.
                    this.folder = folder;
                    return this;
                }

                /// <summary>Sets the resource pool.</summary>
                public Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }

                /// <summary>Sets the host.</summary>
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                /// <summary>Sets the cluster.</summary>
                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreatePlacementSpec Build() {
                    // Each call gives a new instance holding the builder's current four strings.
                    // The builder can therefore be changed and built again without touching specs
                    // built earlier.
                    var out_ = new CreatePlacementSpec();
                    out_.SetFolder(this.folder);
                    out_.SetResourcePool(this.resourcePool);
                    out_.SetHost(this.host);
                    out_.SetCluster(this.cluster);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreateSpecVmHomeStoragePolicy</c> structure ("com.evteto.vcenter.vm_template.library_items.create_spec_vm_home_storage_policy").
        /// </summary>
        public sealed class CreateSpecVmHomeStoragePolicy : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The <c>Type</c> enumeration.
            /// </summary>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>USE_SPECIFIED_POLICY</summary>
                    USE_SPECIFIED_POLICY,
                }
                /// <summary>USE_SPECIFIED_POLICY</summary>
                public static readonly Type USE_SPECIFIED_POLICY = new Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
                /// <summary>
                /// VALUES must follow the USE_SPECIFIED_POLICY declaration, because static field
                /// initializers run in text order; moving this line above it would fill the array
                /// with null. It lists the one value this enumeration knows.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] { USE_SPECIFIED_POLICY };
                /// <summary>
                /// Built from VALUES and keyed by each value's Name with the default string
                /// comparer, so lookups are exact and case-sensitive. If two listed values shared a
                /// name, ToDictionary would throw while the type is being initialized.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                /// <summary>
                /// Known constants carry USE_SPECIFIED_POLICY, which is 1, since _UNKNOWN is 0 and
                /// the next member counts on from it. Instances that ValueOf makes for unlisted
                /// names carry _UNKNOWN, which is 0.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so the only instances are the static constant and those ValueOf creates
                /// for unknown names.
                /// </summary>
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static Type[] GetValues() {
                    // Clones the array so a caller writing into the result cannot change VALUES.
                    // The clone is shallow, so its one element is the shared constant.
                    return (Type[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static Type ValueOf(string name) {
                    // A null name throws NullReferenceException instead of producing an unknown
                    // value.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // A listed name returns the shared static instance, so reference comparison
                    // works for it. Any other name gets a new instance on each call. For example,
                    // ValueOf("USE_SOURCE_POLICY") here yields an unknown value, because this
                    // enumeration lists only USE_SPECIFIED_POLICY, while
                    // DeploySpecVmHomeStoragePolicy.Type knows that name. Likewise,
                    // "use_specified_policy" in lower case is unknown here.
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Type(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // True only for instances made by ValueOf from a name that is not in
                    // NAME_TO_VALUE_MAP.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    // Returns the Values member, for example to switch on. An unknown value gives
                    // _UNKNOWN, so a switch needs a case or default that covers it.
                    return enumValue;
                }
            }

            /// <summary>
            /// Null until SetType is called, and the builder takes it as its one required argument.
            /// Its class is the nested Type above, which is a different C# type from the same-named
            /// Type in the other policy structures, so their constants cannot be mixed.
            /// </summary>
            private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type;
            /// <summary>
            /// Optional policy string, left null unless SetPolicy is called.
            /// </summary>
            private string policy;
            /// <summary>
            /// The StructValue refreshed by _GetDataValue, created once with the
            /// createSpecVmHomeStoragePolicy name.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateSpecVmHomeStoragePolicy() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor reached only from the public one. The null check guards
            /// __origStructValue, which every later member uses.
            /// </summary>
            private CreateSpecVmHomeStoragePolicy(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the type.</summary>
            public LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type Get_Type() {
                return this.type;
            }

            /// <summary>Sets the type.</summary>
            public void SetType(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type) {
                // Accepts any Type instance, including one that ValueOf made for an unknown name.
                // No check happens here.
                this.type = type;
            }

            /// <summary>Gets the policy.</summary>
            public string GetPolicy() {
                return this.policy;
            }

            /// <summary>Sets the policy.</summary>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the createSpecVmHomeStoragePolicy StructType, which is used both to
                // convert the fields and to validate them.
                return LibraryItemsDefinitions.createSpecVmHomeStoragePolicy.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the enumeration instance and the policy string against the field types
                // found under "type" and "policy". An unknown Type is passed on in the same way as
                // a known one.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes and then checks, so the two current members are what gets validated,
                // and the refresh remains in __origStructValue afterwards.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without refreshing it first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both delegate to BindingsUtil and must be changed together.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the stored StructValue as it was at the last refresh, next to this
                // instance.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new empty StructValue named after createSpecVmHomeStoragePolicy, so no
                // two instances share one.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.createSpecVmHomeStoragePolicy.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateSpecVmHomeStoragePolicy</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the type and the policy string.
                /// </summary>
                private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type;
                private string policy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type) {
                    // The Type is the builder's only required argument. A null passed here is
                    // accepted and stored as it is.
                    this.type = type;
                }

                /// <summary>Sets the policy.</summary>
                public Builder SetPolicy(string policy) {
                    // Returns the builder for chaining. The policy stays optional.
                    this.policy = policy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateSpecVmHomeStoragePolicy Build() {
                    // Makes a new instance and sets both fields from the builder. The Type
                    // reference is shared, which is harmless because its fields are readonly, and
                    // known values are the static constants anyway.
                    var out_ = new CreateSpecVmHomeStoragePolicy();
                    out_.SetType(this.type);
                    out_.SetPolicy(this.policy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreateSpecVmHomeStorage</c> structure ("com.evteto.vcenter.vm_template.library_items.create_spec_vm_home_storage").
        /// </summary>
        public sealed class CreateSpecVmHomeStorage : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The datastore string and the nested policy structure are both optional: the builder
            /// takes nothing up front, so a plain Build() leaves both null.
            /// </summary>
            private string datastore;
            /// <summary>
            /// Holds a CreateSpecVmHomeStoragePolicy by reference, so edits made later to that
            /// policy object show up the next time this structure is converted.
            /// </summary>
            private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy;
            /// <summary>
            /// The instance's own StructValue, created in the constructor and overwritten field by
            /// field by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateSpecVmHomeStorage() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor with a null guard. The public constructor is its only caller and
            /// supplies a fresh StructValue.
            /// </summary>
            private CreateSpecVmHomeStorage(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the datastore.</summary>
            public string GetDatastore() {
                return this.datastore;
            }

            /// <summary>Sets the datastore.</summary>
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            /// <summary>Gets the storage policy.</summary>
            public LibraryItemsTypes.CreateSpecVmHomeStoragePolicy GetStoragePolicy() {
                return this.storagePolicy;
            }

            /// <summary>Sets the storage policy.</summary>
            public void SetStoragePolicy(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy) {
                // Stores the policy object as given, with no copy and no check that its type has
                // been set.
                this.storagePolicy = storagePolicy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Fetches the createSpecVmHomeStorage StructType from LibraryItemsDefinitions.
                // Both field lookups in _GetDataValue go through it.
                return LibraryItemsDefinitions.createSpecVmHomeStorage.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "datastore" and then "storage_policy". The nested policy object is handed
                // to ToDataValue as it is, together with the field type for "storage_policy".
                this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storage_policy")));
                // Returns the shared stored object, not a snapshot.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes first so validation covers the current datastore and policy.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegates to BindingsUtil, in step with GetHashCode below.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // The StructValue shown holds values as of the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Each instance gets its own new empty StructValue named after
                // createSpecVmHomeStorage.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.createSpecVmHomeStorage.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateSpecVmHomeStorage</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two optional fields.
                /// </summary>
                private string datastore;
                private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the datastore.</summary>
                public Builder SetDatastore(string datastore) {
                    // Sets the datastore and returns the builder for chaining.
                    this.datastore = datastore;
                    return this;
                }

                /// <summary>Sets the storage policy.</summary>
                public Builder SetStoragePolicy(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateSpecVmHomeStorage Build() {
                    // Builds a fresh instance with both fields copied. The policy structure is
                    // shared by reference with the builder and with any other instance built from
                    // it.
                    var out_ = new CreateSpecVmHomeStorage();
                    out_.SetDatastore(this.datastore);
                    out_.SetStoragePolicy(this.storagePolicy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreateSpecDiskStoragePolicy</c> structure ("com.evteto.vcenter.vm_template.library_items.create_spec_disk_storage_policy").
        /// </summary>
        public sealed class CreateSpecDiskStoragePolicy : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The <c>Type</c> enumeration.
            /// </summary>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>USE_SPECIFIED_POLICY</summary>
                    USE_SPECIFIED_POLICY,
                }
                /// <summary>USE_SPECIFIED_POLICY</summary>
                public static readonly Type USE_SPECIFIED_POLICY = new Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
                /// <summary>
                /// Declared after USE_SPECIFIED_POLICY, because static initializers run in text
                /// order and an earlier position would store null in the array. It holds the single
                /// value this disk policy enumeration knows.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] { USE_SPECIFIED_POLICY };
                /// <summary>
                /// Maps each listed Name to its constant. The lookup is case-sensitive, and a
                /// duplicate name among VALUES would make ToDictionary throw during type
                /// initialization.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                /// <summary>
                /// USE_SPECIFIED_POLICY carries Values 1, and instances made for unlisted names
                /// carry _UNKNOWN, which is 0.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so new instances come only from the static field and from ValueOf for
                /// names it does not know.
                /// </summary>
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static Type[] GetValues() {
                    // Returns a shallow copy, so a caller can write into the array without
                    // affecting VALUES.
                    return (Type[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static Type ValueOf(string name) {
                    if (name == null) {
                        // A null name is rejected with NullReferenceException.
                        throw new System.NullReferenceException();
                    }
                    // A known name gives back the shared constant. An unlisted name, such as
                    // "USE_SOURCE_POLICY", which only the deploy-side types list, yields a new
                    // _UNKNOWN instance that keeps the name it was given, and each such call
                    // creates another instance.
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Type(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // Distinguishes names kept from the wire that this enumeration does not list.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    // For an unknown value this returns _UNKNOWN, which is 0, so code that
                    // switches on it must allow for that case.
                    return enumValue;
                }
            }

            /// <summary>
            /// Type of the disk policy, required by the builder and null on an instance made with
            /// the public constructor until SetType runs. It is a separate class from
            /// CreateSpecVmHomeStoragePolicy.Type, even though both list the same name.
            /// </summary>
            private LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type;
            /// <summary>
            /// Optional policy string, null unless set.
            /// </summary>
            private string policy;
            /// <summary>
            /// StructValue created at construction and refreshed in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateSpecDiskStoragePolicy() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only the public constructor calls this, and it passes a new StructValue. The check
            /// keeps __origStructValue non-null.
            /// </summary>
            private CreateSpecDiskStoragePolicy(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the type.</summary>
            public LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type Get_Type() {
                return this.type;
            }

            /// <summary>Sets the type.</summary>
            public void SetType(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type) {
                // Stores the Type without a check, so an unknown value from ValueOf is accepted.
                this.type = type;
            }

            /// <summary>Gets the policy.</summary>
            public string GetPolicy() {
                return this.policy;
            }

            /// <summary>Sets the policy.</summary>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the createSpecDiskStoragePolicy StructType to _GetDataValue and
                // _Validate.
                return LibraryItemsDefinitions.createSpecDiskStoragePolicy.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts "type" and "policy" into the stored StructValue. Each key is used both
                // to set the value and to look up its field type.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                // Hands back the same StructValue object on every call.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validation follows a refresh, so the two current members are checked, and the
                // refresh is kept afterwards.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue as it is.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegates to BindingsUtil, matched by GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Prints from the stored StructValue as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after createSpecDiskStoragePolicy for each
                // instance.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.createSpecDiskStoragePolicy.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateSpecDiskStoragePolicy</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of type and policy.
                /// </summary>
                private LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type;
                private string policy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type) {
                    // The Type is required here but not checked, so null is stored if given.
                    this.type = type;
                }

                /// <summary>Sets the policy.</summary>
                public Builder SetPolicy(string policy) {
                    // Returns the builder so further calls can chain.
                    this.policy = policy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateSpecDiskStoragePolicy Build() {
                    // Each Build returns a new instance with the builder's Type and policy.
                    var out_ = new CreateSpecDiskStoragePolicy();
                    out_.SetType(this.type);
                    out_.SetPolicy(this.policy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreateSpecDiskStorage</c> structure ("com.evteto.vcenter.vm_template.library_items.create_spec_disk_storage").
        /// </summary>
        public sealed class CreateSpecDiskStorage : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Optional datastore string and optional nested disk policy. Neither is required by
            /// the builder.
            /// </summary>
            private string datastore;
            /// <summary>
            /// A CreateSpecDiskStoragePolicy held by reference, so later changes to that object
            /// show up at the next conversion.
            /// </summary>
            private LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy;
            /// <summary>
            /// The one StructValue owned by this instance, overwritten by each _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateSpecDiskStorage() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor with a null guard. It is reached only through the public
            /// constructor, which passes a new value.
            /// </summary>
            private CreateSpecDiskStorage(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the datastore.</summary>
            public string GetDatastore() {
                return this.datastore;
            }

            /// <summary>Sets the datastore.</summary>
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            /// <summary>Gets the storage policy.</summary>
            public LibraryItemsTypes.CreateSpecDiskStoragePolicy GetStoragePolicy() {
                return this.storagePolicy;
            }

            /// <summary>Sets the storage policy.</summary>
            public void SetStoragePolicy(LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy) {
                // Stores the given policy object, with no copy made.
                this.storagePolicy = storagePolicy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Fetches the createSpecDiskStorage StructType used for both field lookups and for
                // validation.
                return LibraryItemsDefinitions.createSpecDiskStorage.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "datastore" and then "storage_policy", handing the nested policy object
                // to ToDataValue along with its field type.
                this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storage_policy")));
                // Returns the same stored object that later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refresh, then check, so the current pair of values is validated.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name on the stored StructValue without refreshing the fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Goes through BindingsUtil, kept in step with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // The StructValue used here is current only as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Gives each instance a new empty StructValue named after createSpecDiskStorage.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.createSpecDiskStorage.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateSpecDiskStorage</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of datastore and storagePolicy, both null at first.
                /// </summary>
                private string datastore;
                private LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the datastore.</summary>
                public Builder SetDatastore(string datastore) {
                    // Stores the datastore and returns the builder.
                    this.datastore = datastore;
                    return this;
                }

                /// <summary>Sets the storage policy.</summary>
                public Builder SetStoragePolicy(LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateSpecDiskStorage Build() {
                    // Creates a new CreateSpecDiskStorage with both fields. Instances built from
                    // one builder share the same policy object.
                    var out_ = new CreateSpecDiskStorage();
                    out_.SetDatastore(this.datastore);
                    out_.SetStoragePolicy(this.storagePolicy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeploySpec</c> structure ("com.evteto.vcenter.vm_template.library_items.deploy_spec").
        /// </summary>
        public sealed class DeploySpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The name, which the builder requires, and nine optional settings. On an instance
            /// made with the public constructor all ten start null, because poweredOn is bool?
            /// rather than bool.
            /// </summary>
            private string name;
            private string description;
            private LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage;
            private LibraryItemsTypes.DeploySpecDiskStorage diskStorage;
            /// <summary>
            /// Map from string key to a DeploySpecDiskStorage, kept by reference. Entries added
            /// after it has been set are included at the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides;
            private LibraryItemsTypes.DeployPlacementSpec placement;
            /// <summary>
            /// A nullable bool with three states: true, false, or null when no choice was set. The
            /// null case is passed to ToDataValue like the other two.
            /// </summary>
            private bool? poweredOn;
            private LibraryItemsTypes.GuestCustomizationSpec guestCustomization;
            private LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization;
            /// <summary>
            /// A List keeps the order in which tags were added and allows the same TagSpec twice.
            /// It is stored by reference, so appending to the caller's list changes this spec.
            /// </summary>
            private System.Collections.Generic.List<LibraryItemsTypes.TagSpec> tags;
            /// <summary>
            /// This DeploySpec's StructValue, created once and refreshed in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeploySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor called from the public one with a new StructValue. The null
            /// check protects the field that every other member reads.
            /// </summary>
            private DeploySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                // Stores the name unchecked, so even a value the builder was given as required can
                // later be replaced here with null.
                this.name = name;
            }

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>Gets the vm home storage.</summary>
            public LibraryItemsTypes.DeploySpecVmHomeStorage GetVmHomeStorage() {
                return this.vmHomeStorage;
            }

            /// <summary>Sets the vm home storage.</summary>
            public void SetVmHomeStorage(LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage) {
                this.vmHomeStorage = vmHomeStorage;
            }

            /// <summary>Gets the disk storage.</summary>
            public LibraryItemsTypes.DeploySpecDiskStorage GetDiskStorage() {
                return this.diskStorage;
            }

            /// <summary>Sets the disk storage.</summary>
            public void SetDiskStorage(LibraryItemsTypes.DeploySpecDiskStorage diskStorage) {
                this.diskStorage = diskStorage;
            }

            /// <summary>Gets the disk storage overrides.</summary>
            public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> GetDiskStorageOverrides() {
                return this.diskStorageOverrides;
            }

            /// <summary>Sets the disk storage overrides.</summary>
            public void SetDiskStorageOverrides(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides) {
                this.diskStorageOverrides = diskStorageOverrides;
            }

            /// <summary>Gets the placement.</summary>
            public LibraryItemsTypes.DeployPlacementSpec GetPlacement() {
                return this.placement;
            }

            /// <summary>Sets the placement.</summary>
            public void SetPlacement(LibraryItemsTypes.DeployPlacementSpec placement) {
                this.placement = placement;
            }

            /// <summary>Gets the powered on.</summary>
            public bool? GetPoweredOn() {
                return this.poweredOn;
            }

            /// <summary>Sets the powered on.</summary>
            public void SetPoweredOn(bool? poweredOn) {
                // Accepts null to mean that no power-on choice is made.
                this.poweredOn = poweredOn;
            }

            /// <summary>Gets the guest customization.</summary>
            public LibraryItemsTypes.GuestCustomizationSpec GetGuestCustomization() {
                return this.guestCustomization;
            }

            /// <summary>Sets the guest customization.</summary>
            public void SetGuestCustomization(LibraryItemsTypes.GuestCustomizationSpec guestCustomization) {
                this.guestCustomization = guestCustomization;
            }

            /// <summary>Gets the hardware customization.</summary>
            public LibraryItemsTypes.HardwareCustomizationSpec GetHardwareCustomization() {
                return this.hardwareCustomization;
            }

            /// <summary>Sets the hardware customization.</summary>
            public void SetHardwareCustomization(LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization) {
                this.hardwareCustomization = hardwareCustomization;
            }

            /// <summary>Gets the tags.</summary>
            public System.Collections.Generic.List<LibraryItemsTypes.TagSpec> GetTags() {
                return this.tags;
            }

            /// <summary>Sets the tags.</summary>
            public void SetTags(System.Collections.Generic.List<LibraryItemsTypes.TagSpec> tags) {
                // Keeps the caller's list object itself, not a copy.
                this.tags = tags;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Fetches the deploySpec StructType. _GetDataValue calls this ten times, once per
                // field.
                return LibraryItemsDefinitions.deploySpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each of the ten lines converts one member against the field type found under the
                // same snake_case key and writes it into the stored StructValue. Nested
                // structures, the overrides map and the tag list are handed to ToDataValue as the
                // objects held here.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("vm_home_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmHomeStorage, this._GetType().GetField("vm_home_storage")));
                this.__origStructValue.SetField("disk_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskStorage, this._GetType().GetField("disk_storage")));
                this.__origStructValue.SetField("disk_storage_overrides", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskStorageOverrides, this._GetType().GetField("disk_storage_overrides")));
                this.__origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, this._GetType().GetField("placement")));
                this.__origStructValue.SetField("powered_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.poweredOn, this._GetType().GetField("powered_on")));
                this.__origStructValue.SetField("guest_customization", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.guestCustomization, this._GetType().GetField("guest_customization")));
                this.__origStructValue.SetField("hardware_customization", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardwareCustomization, this._GetType().GetField("hardware_customization")));
                this.__origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tags, this._GetType().GetField("tags")));
                // Returns the stored StructValue itself, which later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // The refresh runs before the check, so validation covers all ten current members,
                // and the refreshed values stay stored.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Looks at the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both delegate to BindingsUtil and must stay paired.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes the stored StructValue, which is current only as of the last
                // _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new empty StructValue named after deploySpec for each DeploySpec.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.deploySpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeploySpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of all ten fields.
                /// </summary>
                private string name;
                private string description;
                private LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage;
                private LibraryItemsTypes.DeploySpecDiskStorage diskStorage;
                private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides;
                private LibraryItemsTypes.DeployPlacementSpec placement;
                private bool? poweredOn;
                private LibraryItemsTypes.GuestCustomizationSpec guestCustomization;
                private LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization;
                private System.Collections.Generic.List<LibraryItemsTypes.TagSpec> tags;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name) {
                    // name is the only value this builder requires, and it is stored unchecked.
                    // Everything else, including poweredOn, stays null until a setter runs.
                    this.name = name;
                }

                /// <summary>Sets the description.</summary>
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>Sets the vm home storage.</summary>
                public Builder SetVmHomeStorage(LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage) {
                    this.vmHomeStorage = vmHomeStorage;
                    return this;
                }

                /// <summary>Sets the disk storage.</summary>
                public Builder SetDiskStorage(LibraryItemsTypes.DeploySpecDiskStorage diskStorage) {
                    this.diskStorage = diskStorage;
                    return this;
                }

                /// <summary>Sets the disk storage overrides.</summary>
                public Builder SetDiskStorageOverrides(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides) {
                    this.diskStorageOverrides = diskStorageOverrides;
                    return this;
                }

                /// <summary>Sets the placement.</summary>
                public Builder SetPlacement(LibraryItemsTypes.DeployPlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }

                /// <summary>Sets the powered on.</summary>
                public Builder SetPoweredOn(bool? poweredOn) {
                    // Null here means that no power-on choice is passed on.
                    this.poweredOn = poweredOn;
                    return this;
                }

                /// <summary>Sets the guest customization.</summary>
                public Builder SetGuestCustomization(LibraryItemsTypes.GuestCustomizationSpec guestCustomization) {
                    this.guestCustomization = guestCustomization;
                    return this;
                }

                /// <summary>Sets the hardware customization.</summary>
                public Builder SetHardwareCustomization(LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization) {
                    this.hardwareCustomization = hardwareCustomization;
                    return this;
                }

                /// <summary>Sets the tags.</summary>
                public Builder SetTags(System.Collections.Generic.List<LibraryItemsTypes.TagSpec> tags) {
                    // Keeps the list reference, so every spec built afterwards shares the list
                    // with the builder.
                    this.tags = tags;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeploySpec Build() {
                    // Builds a new DeploySpec and calls all ten setters. Nested structures and
                    // collections are shared by reference with the builder and with any other spec
                    // built from it.
                    var out_ = new DeploySpec();
                    out_.SetName(this.name);
                    out_.SetDescription(this.description);
                    out_.SetVmHomeStorage(this.vmHomeStorage);
                    out_.SetDiskStorage(this.diskStorage);
                    out_.SetDiskStorageOverrides(this.diskStorageOverrides);
                    out_.SetPlacement(this.placement);
                    out_.SetPoweredOn(this.poweredOn);
                    out_.SetGuestCustomization(this.guestCustomization);
                    out_.SetHardwareCustomization(this.hardwareCustomization);
                    out_.SetTags(this.tags);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>TagSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.tag_spec").
        /// </summary>
        public sealed class TagSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both the tag id string and the nested TagNameSpec are optional, and the builder
            /// takes neither up front. Nothing here requires exactly one of them to be set.
            /// </summary>
            private string tagId;
            /// <summary>
            /// TagNameSpec held by reference, so changes to it show up at the next conversion.
            /// </summary>
            private LibraryItemsTypes.TagNameSpec tagNameSpec;
            /// <summary>
            /// This TagSpec's StructValue, created once and overwritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public TagSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor reached only from the public one. It keeps __origStructValue
            /// non-null.
            /// </summary>
            private TagSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the tag id.</summary>
            public string GetTagId() {
                return this.tagId;
            }

            /// <summary>Sets the tag id.</summary>
            public void SetTagId(string tagId) {
                // Stores the id as given, without checks.
                this.tagId = tagId;
            }

            /// <summary>Gets the tag name spec.</summary>
            public LibraryItemsTypes.TagNameSpec GetTagNameSpec() {
                return this.tagNameSpec;
            }

            /// <summary>Sets the tag name spec.</summary>
            public void SetTagNameSpec(LibraryItemsTypes.TagNameSpec tagNameSpec) {
                this.tagNameSpec = tagNameSpec;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the tagSpec StructType for conversion and validation.
                return LibraryItemsDefinitions.tagSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "tag_id" and "tag_name_spec". The nested TagNameSpec is handed to
                // ToDataValue as the object held here.
                this.__origStructValue.SetField("tag_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tagId, this._GetType().GetField("tag_id")));
                this.__origStructValue.SetField("tag_name_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tagNameSpec, this._GetType().GetField("tag_name_spec")));
                // Returns the stored object, not a copy.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validates after refreshing, so both current members are checked.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Goes through BindingsUtil, paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the stored StructValue as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after tagSpec for each instance.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.tagSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>TagSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two optional fields.
                /// </summary>
                private string tagId;
                private LibraryItemsTypes.TagNameSpec tagNameSpec;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the tag id.</summary>
                public Builder SetTagId(string tagId) {
                    // Sets the id and returns the builder.
                    this.tagId = tagId;
                    return this;
                }

                /// <summary>Sets the tag name spec.</summary>
                public Builder SetTagNameSpec(LibraryItemsTypes.TagNameSpec tagNameSpec) {
                    this.tagNameSpec = tagNameSpec;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public TagSpec Build() {
                    // Makes a new TagSpec. Setting both fields on the builder puts both into the
                    // result, since Build copies whatever it holds.
                    var out_ = new TagSpec();
                    out_.SetTagId(this.tagId);
                    out_.SetTagNameSpec(this.tagNameSpec);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>TagNameSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.tag_name_spec").
        /// </summary>
        public sealed class TagNameSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Tag name and category name, both required by the builder, which has no setters.
            /// </summary>
            private string tagName;
            private string categoryName;
            /// <summary>
            /// This instance's StructValue, refreshed in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public TagNameSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private, and called only from the public constructor with a new StructValue.
            /// </summary>
            private TagNameSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the tag name.</summary>
            public string GetTagName() {
                return this.tagName;
            }

            /// <summary>Sets the tag name.</summary>
            public void SetTagName(string tagName) {
                // The instance setter stores any value, null included, even though the builder
                // demands this field.
                this.tagName = tagName;
            }

            /// <summary>Gets the category name.</summary>
            public string GetCategoryName() {
                return this.categoryName;
            }

            /// <summary>Sets the category name.</summary>
            public void SetCategoryName(string categoryName) {
                this.categoryName = categoryName;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the tagNameSpec StructType used for both fields.
                return LibraryItemsDefinitions.tagNameSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "tag_name" and "category_name" into the stored StructValue, converting
                // each against its field type.
                this.__origStructValue.SetField("tag_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tagName, this._GetType().GetField("tag_name")));
                this.__origStructValue.SetField("category_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.categoryName, this._GetType().GetField("category_name")));
                // Returns the stored object, which later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the two strings before checking them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality is delegated to BindingsUtil, together with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Outputs the stored StructValue as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Gives each instance its own new StructValue named after tagNameSpec.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.tagNameSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>TagNameSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two required strings.
                /// </summary>
                private string tagName;
                private string categoryName;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string tagName, string categoryName) {
                    // Both values are taken here and stored unchecked. With no setters on this
                    // builder, the only way to change them is to make a new builder.
                    this.tagName = tagName;
                    this.categoryName = categoryName;
                }

                /// <summary>Builds the instance.</summary>
                public TagNameSpec Build() {
                    // Creates a new TagNameSpec with both names. Strings are immutable, so built
                    // instances do not affect one another.
                    var out_ = new TagNameSpec();
                    out_.SetTagName(this.tagName);
                    out_.SetCategoryName(this.categoryName);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>HardwareCustomizationSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.hardware_customization_spec").
        /// </summary>
        public sealed class HardwareCustomizationSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Five optional hardware changes. Both dictionaries and the set are kept by reference,
            /// so changes made to them after setting them appear at the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> nics;
            /// <summary>
            /// A HashSet with the default string comparer, so adding the same string twice keeps
            /// one entry, and strings that differ only in case stay separate. For example, adding
            /// "a", "a" and "A" leaves two members.
            /// </summary>
            private System.Collections.Generic.HashSet<string> disksToRemove;
            /// <summary>
            /// Map from string key to a DiskUpdateSpec. Each key can occur at most once, and
            /// setting a key again overwrites its earlier entry.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> disksToUpdate;
            private LibraryItemsTypes.CpuUpdateSpec cpuUpdate;
            private LibraryItemsTypes.MemoryUpdateSpec memoryUpdate;
            /// <summary>
            /// This structure's StructValue, created at construction and refreshed in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public HardwareCustomizationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor called only from the public one. The null check protects every
            /// member that uses __origStructValue.
            /// </summary>
            private HardwareCustomizationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the nics.</summary>
            public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> GetNics() {
                return this.nics;
            }

            /// <summary>Sets the nics.</summary>
            public void SetNics(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> nics) {
                this.nics = nics;
            }

            /// <summary>Gets the disks to remove.</summary>
            public System.Collections.Generic.HashSet<string> GetDisksToRemove() {
                return this.disksToRemove;
            }

            /// <summary>Sets the disks to remove.</summary>
            public void SetDisksToRemove(System.Collections.Generic.HashSet<string> disksToRemove) {
                // Stores the set object itself, so later Add calls by the caller reach this spec.
                this.disksToRemove = disksToRemove;
            }

            /// <summary>Gets the disks to update.</summary>
            public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> GetDisksToUpdate() {
                return this.disksToUpdate;
            }

            /// <summary>Sets the disks to update.</summary>
            public void SetDisksToUpdate(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> disksToUpdate) {
                this.disksToUpdate = disksToUpdate;
            }

            /// <summary>Gets the cpu update.</summary>
            public LibraryItemsTypes.CpuUpdateSpec GetCpuUpdate() {
                return this.cpuUpdate;
            }

            /// <summary>Sets the cpu update.</summary>
            public void SetCpuUpdate(LibraryItemsTypes.CpuUpdateSpec cpuUpdate) {
                this.cpuUpdate = cpuUpdate;
            }

            /// <summary>Gets the memory update.</summary>
            public LibraryItemsTypes.MemoryUpdateSpec GetMemoryUpdate() {
                return this.memoryUpdate;
            }

            /// <summary>Sets the memory update.</summary>
            public void SetMemoryUpdate(LibraryItemsTypes.MemoryUpdateSpec memoryUpdate) {
                this.memoryUpdate = memoryUpdate;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Fetches the hardwareCustomizationSpec StructType, which is looked up five times
                // per refresh.
                return LibraryItemsDefinitions.hardwareCustomizationSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the five fields in turn. The two maps, the set and the two nested update
                // structures are each handed to ToDataValue together with their field types.
                this.__origStructValue.SetField("nics", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nics, this._GetType().GetField("nics")));
                this.__origStructValue.SetField("disks_to_remove", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disksToRemove, this._GetType().GetField("disks_to_remove")));
                this.__origStructValue.SetField("disks_to_update", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disksToUpdate, this._GetType().GetField("disks_to_update")));
                this.__origStructValue.SetField("cpu_update", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuUpdate, this._GetType().GetField("cpu_update")));
                this.__origStructValue.SetField("memory_update", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryUpdate, this._GetType().GetField("memory_update")));
                // The returned object is the stored one, which later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validation follows a refresh, so it covers the current collections and their
                // contents at this moment.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // BindingsUtil handles both equality and hashing, so the two stay paired.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes the stored StructValue as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after hardwareCustomizationSpec for each
                // instance.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.hardwareCustomizationSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>HardwareCustomizationSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the five optional fields, all null until set.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> nics;
                private System.Collections.Generic.HashSet<string> disksToRemove;
                private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> disksToUpdate;
                private LibraryItemsTypes.CpuUpdateSpec cpuUpdate;
                private LibraryItemsTypes.MemoryUpdateSpec memoryUpdate;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the nics.</summary>
                public Builder SetNics(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> nics) {
                    // Keeps the map reference and returns the builder.
                    this.nics = nics;
                    return this;
                }

                /// <summary>Sets the disks to remove.</summary>
                public Builder SetDisksToRemove(System.Collections.Generic.HashSet<string> disksToRemove) {
                    this.disksToRemove = disksToRemove;
                    return this;
                }

                /// <summary>Sets the disks to update.</summary>
                public Builder SetDisksToUpdate(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> disksToUpdate) {
                    this.disksToUpdate = disksToUpdate;
                    return this;
                }

                /// <summary>Sets the cpu update.</summary>
                public Builder SetCpuUpdate(LibraryItemsTypes.CpuUpdateSpec cpuUpdate) {
                    this.cpuUpdate = cpuUpdate;
                    return this;
                }

                /// <summary>Sets the memory update.</summary>
                public Builder SetMemoryUpdate(LibraryItemsTypes.MemoryUpdateSpec memoryUpdate) {
                    this.memoryUpdate = memoryUpdate;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public HardwareCustomizationSpec Build() {
                    // Builds a new instance and copies all five fields. The collections are shared
                    // between the builder and every instance it builds.
                    var out_ = new HardwareCustomizationSpec();
                    out_.SetNics(this.nics);
                    out_.SetDisksToRemove(this.disksToRemove);
                    out_.SetDisksToUpdate(this.disksToUpdate);
                    out_.SetCpuUpdate(this.cpuUpdate);
                    out_.SetMemoryUpdate(this.memoryUpdate);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DiskUpdateSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.disk_update_spec").
        /// </summary>
        public sealed class DiskUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A plain long, not long?, so it cannot be left unset: a fresh DiskUpdateSpec holds 0,
            /// and _GetDataValue converts that 0 like any other number. The builder takes it as its
            /// required argument.
            /// </summary>
            private long capacity;
            /// <summary>
            /// The StructValue for this instance, overwritten by each _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DiskUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor reached only from the public one, which passes a new
            /// StructValue.
            /// </summary>
            private DiskUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the capacity.</summary>
            public long GetCapacity() {
                return this.capacity;
            }

            /// <summary>Sets the capacity.</summary>
            public void SetCapacity(long capacity) {
                // Stores any long, including 0 or a negative number. Range checks, if any, belong
                // to _Validate's StructType.
                this.capacity = capacity;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the diskUpdateSpec StructType used to convert and to check capacity.
                return LibraryItemsDefinitions.diskUpdateSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the single "capacity" field. Because the member is a value type, a number
                // is always passed, never null.
                this.__origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capacity, this._GetType().GetField("capacity")));
                // Returns the stored object rather than a copy.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes capacity and then validates it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue as it is.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegates equality to BindingsUtil, paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the stored value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Gives each instance a new StructValue named after diskUpdateSpec.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.diskUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>DiskUpdateSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder's copy of the required capacity.
                /// </summary>
                private long capacity;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(long capacity) {
                    // The capacity is required here. Any long is accepted, so new
                    // Builder(0).Build() gives a spec whose capacity is 0.
                    this.capacity = capacity;
                }

                /// <summary>Builds the instance.</summary>
                public DiskUpdateSpec Build() {
                    // Each call creates a new DiskUpdateSpec holding the builder's capacity.
                    var out_ = new DiskUpdateSpec();
                    out_.SetCapacity(this.capacity);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CpuUpdateSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.cpu_update_spec").
        /// </summary>
        public sealed class CpuUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// long? rather than long, so null (not set) is distinct from 0. Both start null, and
            /// the builder requires neither. For example, SetNumCpus(4) with no call for cores per
            /// socket leaves numCoresPerSocket null, so _GetDataValue passes 4 and null to
            /// ToDataValue.
            /// </summary>
            private long? numCpus;
            private long? numCoresPerSocket;
            /// <summary>
            /// StructValue created at construction and refreshed by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CpuUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor reached from the public one. The null check keeps
            /// __origStructValue set.
            /// </summary>
            private CpuUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the num cpus.</summary>
            public long? GetNumCpus() {
                return this.numCpus;
            }

            /// <summary>Sets the num cpus.</summary>
            public void SetNumCpus(long? numCpus) {
                // Accepts null to clear a previously set count.
                this.numCpus = numCpus;
            }

            /// <summary>Gets the num cores per socket.</summary>
            public long? GetNumCoresPerSocket() {
                return this.numCoresPerSocket;
            }

            /// <summary>Sets the num cores per socket.</summary>
            public void SetNumCoresPerSocket(long? numCoresPerSocket) {
                this.numCoresPerSocket = numCoresPerSocket;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the cpuUpdateSpec StructType for both fields.
                return LibraryItemsDefinitions.cpuUpdateSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "num_cpus" and "num_cores_per_socket". A null member is converted like
                // any other value, against its field type.
                this.__origStructValue.SetField("num_cpus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.numCpus, this._GetType().GetField("num_cpus")));
                this.__origStructValue.SetField("num_cores_per_socket", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.numCoresPerSocket, this._GetType().GetField("num_cores_per_socket")));
                // Returns the shared stored object.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validates after a refresh, so both current counts are checked. Nothing in this
                // class compares the two values with each other.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Prints the stored value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after cpuUpdateSpec for each instance.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.cpuUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>CpuUpdateSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two optional counts, both starting null.
                /// </summary>
                private long? numCpus;
                private long? numCoresPerSocket;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the num cpus.</summary>
                public Builder SetNumCpus(long? numCpus) {
                    // Stores the count, null included, and returns the builder.
                    this.numCpus = numCpus;
                    return this;
                }

                /// <summary>Sets the num cores per socket.</summary>
                public Builder SetNumCoresPerSocket(long? numCoresPerSocket) {
                    this.numCoresPerSocket = numCoresPerSocket;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CpuUpdateSpec Build() {
                    // Makes a new CpuUpdateSpec carrying both counts, with nulls kept as nulls.
                    var out_ = new CpuUpdateSpec();
                    out_.SetNumCpus(this.numCpus);
                    out_.SetNumCoresPerSocket(this.numCoresPerSocket);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>MemoryUpdateSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.memory_update_spec").
        /// </summary>
        public sealed class MemoryUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// long? so that a memory value can be left out: it is null until set, and the builder
            /// does not require it.
            /// </summary>
            private long? memory;
            /// <summary>
            /// The instance's StructValue, refreshed in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public MemoryUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor with a null guard, called by the public one.
            /// </summary>
            private MemoryUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the memory.</summary>
            public long? GetMemory() {
                return this.memory;
            }

            /// <summary>Sets the memory.</summary>
            public void SetMemory(long? memory) {
                // Stores the value, or null to clear it.
                this.memory = memory;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the memoryUpdateSpec StructType.
                return LibraryItemsDefinitions.memoryUpdateSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the single "memory" field, passing null when no value has been set.
                this.__origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memory, this._GetType().GetField("memory")));
                // Returns the stored object itself.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes, then validates the current memory value.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue as it stands.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegated to BindingsUtil together with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes the stored StructValue as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after memoryUpdateSpec.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.memoryUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>MemoryUpdateSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder's copy of the optional memory value.
                /// </summary>
                private long? memory;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the memory.</summary>
                public Builder SetMemory(long? memory) {
                    // Sets the value and returns the builder for chaining.
                    this.memory = memory;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public MemoryUpdateSpec Build() {
                    // Creates a new MemoryUpdateSpec holding the builder's current value.
                    var out_ = new MemoryUpdateSpec();
                    out_.SetMemory(this.memory);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>EthernetUpdateSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.ethernet_update_spec").
        /// </summary>
        public sealed class EthernetUpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Two optional strings, network and subnet. The builder requires neither, and this
            /// class does not relate them to each other.
            /// </summary>
            private string network;
            private string subnet;
            /// <summary>
            /// StructValue owned by this instance, overwritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public EthernetUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor, reached only through the public one.
            /// </summary>
            private EthernetUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the network.</summary>
            public string GetNetwork() {
                return this.network;
            }

            /// <summary>Sets the network.</summary>
            public void SetNetwork(string network) {
                // Stores the string unchecked.
                this.network = network;
            }

            /// <summary>Gets the subnet.</summary>
            public string GetSubnet() {
                return this.subnet;
            }

            /// <summary>Sets the subnet.</summary>
            public void SetSubnet(string subnet) {
                this.subnet = subnet;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Fetches the ethernetUpdateSpec StructType for both lookups.
                return LibraryItemsDefinitions.ethernetUpdateSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "network" and "subnet" into the stored StructValue, each converted
                // against its field type.
                this.__origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
                this.__origStructValue.SetField("subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnet, this._GetType().GetField("subnet")));
                // Returns the stored object, not a copy.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes and then validates both strings.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Goes through BindingsUtil, paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Uses the stored value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after ethernetUpdateSpec for each instance.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.ethernetUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>EthernetUpdateSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of network and subnet, both null at first.
                /// </summary>
                private string network;
                private string subnet;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the network.</summary>
                public Builder SetNetwork(string network) {
                    // Sets the network and returns the builder.
                    this.network = network;
                    return this;
                }

                /// <summary>Sets the subnet.</summary>
                public Builder SetSubnet(string subnet) {
                    this.subnet = subnet;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public EthernetUpdateSpec Build() {
                    // Each call creates a new EthernetUpdateSpec with the builder's two strings.
                    var out_ = new EthernetUpdateSpec();
                    out_.SetNetwork(this.network);
                    out_.SetSubnet(this.subnet);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeployPlacementSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.deploy_placement_spec").
        /// </summary>
        public sealed class DeployPlacementSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The same four optional strings as CreatePlacementSpec, but in a separate class bound
            /// to the deployPlacementSpec type, so one cannot be passed where the other is
            /// expected.
            /// </summary>
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;
            /// <summary>
            /// The StructValue this instance refreshes and returns.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeployPlacementSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor called from the public one with a new StructValue.
            /// </summary>
            private DeployPlacementSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the folder.</summary>
            public string GetFolder() {
                return this.folder;
            }

            /// <summary>Sets the folder.</summary>
            public void SetFolder(string folder) {
                // Stores the folder string without checks.
                this.folder = folder;
            }

            /// <summary>Gets the resource pool.</summary>
            public string GetResourcePool() {
                return this.resourcePool;
            }

            /// <summary>Sets the resource pool.</summary>
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }

            /// <summary>Gets the host.</summary>
            public string GetHost() {
                return this.host;
            }

            /// <summary>Sets the host.</summary>
            public void SetHost(string host) {
                this.host = host;
            }

            /// <summary>Gets the cluster.</summary>
            public string GetCluster() {
                return this.cluster;
            }

            /// <summary>Sets the cluster.</summary>
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the deployPlacementSpec StructType, which _GetDataValue looks up four
                // times.
                return LibraryItemsDefinitions.deployPlacementSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies folder, resource_pool, host and cluster into the stored StructValue, with
                // nulls passed on as nulls.
                this.__origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.folder, this._GetType().GetField("folder")));
                this.__origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourcePool, this._GetType().GetField("resource_pool")));
                this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, this._GetType().GetField("host")));
                this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, this._GetType().GetField("cluster")));
                // Returns the stored object, which later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes all four fields before the check.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both delegate to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the stored value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after deployPlacementSpec.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.deployPlacementSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeployPlacementSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the four optional fields.
                /// </summary>
                private string folder;
                private string resourcePool;
                private string host;
                private string cluster;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the folder.</summary>
                public Builder SetFolder(string folder) {
                    // Sets the folder and returns the builder; setting it again keeps the last
                    // value.
                    this.folder = folder;
                    return this;
                }

                /// <summary>Sets the resource pool.</summary>
                public Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }

                /// <summary>Sets the host.</summary>
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                /// <summary>Sets the cluster.</summary>
                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeployPlacementSpec Build() {
                    // Creates a new DeployPlacementSpec from the builder's four current strings.
                    var out_ = new DeployPlacementSpec();
                    out_.SetFolder(this.folder);
                    out_.SetResourcePool(this.resourcePool);
                    out_.SetHost(this.host);
                    out_.SetCluster(this.cluster);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeploySpecVmHomeStoragePolicy</c> structure ("com.evteto.vcenter.vm_template.library_items.deploy_spec_vm_home_storage_policy").
        /// </summary>
        public sealed class DeploySpecVmHomeStoragePolicy : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The <c>Type</c> enumeration.
            /// </summary>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>USE_SPECIFIED_POLICY</summary>
                    USE_SPECIFIED_POLICY,
                    /// <summary>USE_SOURCE_POLICY</summary>
                    USE_SOURCE_POLICY,
                }
                /// <summary>USE_SPECIFIED_POLICY</summary>
                public static readonly Type USE_SPECIFIED_POLICY = new Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
                /// <summary>USE_SOURCE_POLICY</summary>
                public static readonly Type USE_SOURCE_POLICY = new Type("USE_SOURCE_POLICY", Values.USE_SOURCE_POLICY);
                /// <summary>
                /// Lists both known values, so it must follow both declarations above: static
                /// initializers run in text order, and a constant declared later would still be
                /// null here. GetValues returns copies of this array in this order.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] { USE_SPECIFIED_POLICY, USE_SOURCE_POLICY };
                /// <summary>
                /// Keyed by Name, so ValueOf("USE_SOURCE_POLICY") finds the second constant. The
                /// lookup is case-sensitive, and a duplicate name would make type initialization
                /// throw.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                /// <summary>
                /// USE_SPECIFIED_POLICY carries Values 1 and USE_SOURCE_POLICY carries 2, numbered
                /// on from _UNKNOWN at 0. Instances made for unlisted names carry 0.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so the only instances are the two constants and the unknown values that
                /// ValueOf creates.
                /// </summary>
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static Type[] GetValues() {
                    // Returns a two-element copy, so writing into it leaves VALUES unchanged. The
                    // elements are the shared constants.
                    return (Type[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static Type ValueOf(string name) {
                    // A null name throws NullReferenceException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Both listed names return their shared constants. Any other string, such as a
                    // lower-case "use_source_policy", gives a new _UNKNOWN instance that keeps the
                    // string as its name.
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Type(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // True only for values made from names outside NAME_TO_VALUE_MAP.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    // Returns 1, 2 or, for an unknown name, _UNKNOWN (0).
                    return enumValue;
                }
            }

            /// <summary>
            /// The policy Type, required by the builder. Unlike the create-side policy types, it
            /// can hold USE_SOURCE_POLICY as a known value.
            /// </summary>
            private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type;
            /// <summary>
            /// Optional policy string. Nothing here ties its presence to which Type is chosen.
            /// </summary>
            private string policy;
            /// <summary>
            /// StructValue created once and refreshed by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeploySpecVmHomeStoragePolicy() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor reached only from the public one.
            /// </summary>
            private DeploySpecVmHomeStoragePolicy(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the type.</summary>
            public LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type Get_Type() {
                return this.type;
            }

            /// <summary>Sets the type.</summary>
            public void SetType(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type) {
                // Accepts any Type instance, including unknown ones.
                this.type = type;
            }

            /// <summary>Gets the policy.</summary>
            public string GetPolicy() {
                return this.policy;
            }

            /// <summary>Sets the policy.</summary>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the deploySpecVmHomeStoragePolicy StructType.
                return LibraryItemsDefinitions.deploySpecVmHomeStoragePolicy.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts "type" and "policy" into the stored StructValue, each against its own
                // field type.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                // Returns the same stored object each time.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes before the check, so the current type and policy are validated
                // together.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegated to BindingsUtil, paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes the stored StructValue as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after deploySpecVmHomeStoragePolicy.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.deploySpecVmHomeStoragePolicy.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeploySpecVmHomeStoragePolicy</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of type and policy.
                /// </summary>
                private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type;
                private string policy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type) {
                    // The Type is required and stored unchecked, so null is accepted.
                    this.type = type;
                }

                /// <summary>Sets the policy.</summary>
                public Builder SetPolicy(string policy) {
                    // Adds the optional policy string and returns the builder.
                    this.policy = policy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeploySpecVmHomeStoragePolicy Build() {
                    // Each call creates a new instance with the builder's Type and policy.
                    var out_ = new DeploySpecVmHomeStoragePolicy();
                    out_.SetType(this.type);
                    out_.SetPolicy(this.policy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeploySpecVmHomeStorage</c> structure ("com.evteto.vcenter.vm_template.library_items.deploy_spec_vm_home_storage").
        /// </summary>
        public sealed class DeploySpecVmHomeStorage : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Optional datastore and optional nested deploy-side policy. The builder takes neither
            /// up front.
            /// </summary>
            private string datastore;
            /// <summary>
            /// Holds a DeploySpecVmHomeStoragePolicy by reference, so changes to that object show
            /// up at the next conversion.
            /// </summary>
            private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy;
            /// <summary>
            /// The StructValue owned by this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeploySpecVmHomeStorage() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor with a null guard, used by the public one.
            /// </summary>
            private DeploySpecVmHomeStorage(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the datastore.</summary>
            public string GetDatastore() {
                return this.datastore;
            }

            /// <summary>Sets the datastore.</summary>
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            /// <summary>Gets the storage policy.</summary>
            public LibraryItemsTypes.DeploySpecVmHomeStoragePolicy GetStoragePolicy() {
                return this.storagePolicy;
            }

            /// <summary>Sets the storage policy.</summary>
            public void SetStoragePolicy(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy) {
                // Stores the policy object itself, with no copy.
                this.storagePolicy = storagePolicy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the deploySpecVmHomeStorage StructType.
                return LibraryItemsDefinitions.deploySpecVmHomeStorage.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "datastore" and then "storage_policy", passing the nested policy object
                // to ToDataValue.
                this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storage_policy")));
                // Returns the stored object, which later calls overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes both fields, then validates.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue as it stands.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Uses the stored value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after deploySpecVmHomeStorage.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.deploySpecVmHomeStorage.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeploySpecVmHomeStorage</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two optional fields.
                /// </summary>
                private string datastore;
                private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the datastore.</summary>
                public Builder SetDatastore(string datastore) {
                    // Sets the datastore and returns the builder.
                    this.datastore = datastore;
                    return this;
                }

                /// <summary>Sets the storage policy.</summary>
                public Builder SetStoragePolicy(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeploySpecVmHomeStorage Build() {
                    // Builds a new instance. The policy object is shared with the builder and with
                    // other built instances.
                    var out_ = new DeploySpecVmHomeStorage();
                    out_.SetDatastore(this.datastore);
                    out_.SetStoragePolicy(this.storagePolicy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeploySpecDiskStoragePolicy</c> structure ("com.evteto.vcenter.vm_template.library_items.deploy_spec_disk_storage_policy").
        /// </summary>
        public sealed class DeploySpecDiskStoragePolicy : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The <c>Type</c> enumeration.
            /// </summary>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>USE_SPECIFIED_POLICY</summary>
                    USE_SPECIFIED_POLICY,
                    /// <summary>USE_SOURCE_POLICY</summary>
                    USE_SOURCE_POLICY,
                }
                /// <summary>USE_SPECIFIED_POLICY</summary>
                public static readonly Type USE_SPECIFIED_POLICY = new Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
                /// <summary>USE_SOURCE_POLICY</summary>
                public static readonly Type USE_SOURCE_POLICY = new Type("USE_SOURCE_POLICY", Values.USE_SOURCE_POLICY);
                /// <summary>
                /// Must follow both constants, because static initializers run from top to bottom;
                /// otherwise the array would hold nulls. It keeps USE_SPECIFIED_POLICY first and
                /// USE_SOURCE_POLICY second, and GetValues returns them in that order.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] { USE_SPECIFIED_POLICY, USE_SOURCE_POLICY };
                /// <summary>
                /// Maps the two names to their constants with exact, case-sensitive matching. A
                /// repeated name would make ToDictionary throw during type initialization.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                /// <summary>
                /// 1 for USE_SPECIFIED_POLICY, 2 for USE_SOURCE_POLICY, and 0 (_UNKNOWN) for names
                /// that are not listed.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so instances come only from the two static fields and from ValueOf for
                /// unknown names.
                /// </summary>
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static Type[] GetValues() {
                    // Returns a shallow copy of the two-element array.
                    return (Type[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static Type ValueOf(string name) {
                    // Rejects null with NullReferenceException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // A listed name returns its shared constant. An unlisted name returns a new
                    // _UNKNOWN instance on every call, so two such results are separate objects
                    // even when they carry the same name.
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Type(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // True for instances carrying _UNKNOWN, meaning names this enumeration does
                    // not list.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    // Callers switching on the result must cover _UNKNOWN as well as 1 and 2.
                    return enumValue;
                }
            }

            /// <summary>
            /// The disk policy Type, required by the builder. This is a different class from
            /// DeploySpecVmHomeStoragePolicy.Type, although both list the same two names.
            /// </summary>
            private LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type;
            /// <summary>
            /// Optional policy string, null unless set.
            /// </summary>
            private string policy;
            /// <summary>
            /// The StructValue created at construction and refreshed in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeploySpecDiskStoragePolicy() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor reached only from the public one.
            /// </summary>
            private DeploySpecDiskStoragePolicy(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the type.</summary>
            public LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type Get_Type() {
                return this.type;
            }

            /// <summary>Sets the type.</summary>
            public void SetType(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type) {
                // Stores the Type unchecked, so unknown values are allowed.
                this.type = type;
            }

            /// <summary>Gets the policy.</summary>
            public string GetPolicy() {
                return this.policy;
            }

            /// <summary>Sets the policy.</summary>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the deploySpecDiskStoragePolicy StructType.
                return LibraryItemsDefinitions.deploySpecDiskStoragePolicy.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "type" and "policy", converting each against the field type found under
                // the same key.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                // Returns the stored object, not a copy.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validation runs on freshly copied members.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Goes through BindingsUtil, kept paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the stored StructValue as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after deploySpecDiskStoragePolicy for each
                // instance.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.deploySpecDiskStoragePolicy.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeploySpecDiskStoragePolicy</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of type and policy.
                /// </summary>
                private LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type;
                private string policy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type) {
                    // The Type is required by this builder but not checked.
                    this.type = type;
                }

                /// <summary>Sets the policy.</summary>
                public Builder SetPolicy(string policy) {
                    // Sets the optional policy and returns the builder.
                    this.policy = policy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeploySpecDiskStoragePolicy Build() {
                    // Creates a new instance from the builder's Type and policy.
                    var out_ = new DeploySpecDiskStoragePolicy();
                    out_.SetType(this.type);
                    out_.SetPolicy(this.policy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeploySpecDiskStorage</c> structure ("com.evteto.vcenter.vm_template.library_items.deploy_spec_disk_storage").
        /// </summary>
        public sealed class DeploySpecDiskStorage : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Optional datastore and optional nested disk policy. Neither is required by the
            /// builder.
            /// </summary>
            private string datastore;
            /// <summary>
            /// A DeploySpecDiskStoragePolicy held by reference, so later edits to that object show
            /// up at the next conversion.
            /// </summary>
            private LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy;
            /// <summary>
            /// The StructValue owned by this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeploySpecDiskStorage() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor with a null guard, used by the public one.
            /// </summary>
            private DeploySpecDiskStorage(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the datastore.</summary>
            public string GetDatastore() {
                return this.datastore;
            }

            /// <summary>Sets the datastore.</summary>
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            /// <summary>Gets the storage policy.</summary>
            public LibraryItemsTypes.DeploySpecDiskStoragePolicy GetStoragePolicy() {
                return this.storagePolicy;
            }

            /// <summary>Sets the storage policy.</summary>
            public void SetStoragePolicy(LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy) {
                // Keeps the given policy object itself.
                this.storagePolicy = storagePolicy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the deploySpecDiskStorage StructType.
                return LibraryItemsDefinitions.deploySpecDiskStorage.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "datastore" and then "storage_policy" into the stored StructValue,
                // handing the nested object to ToDataValue.
                this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storage_policy")));
                // Returns the stored object, which later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes and then validates both fields.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality is delegated to BindingsUtil, matched by GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // The stored value shown is current only as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after deploySpecDiskStorage.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.deploySpecDiskStorage.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeploySpecDiskStorage</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of datastore and storagePolicy.
                /// </summary>
                private string datastore;
                private LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the datastore.</summary>
                public Builder SetDatastore(string datastore) {
                    // Sets the datastore and returns the builder.
                    this.datastore = datastore;
                    return this;
                }

                /// <summary>Sets the storage policy.</summary>
                public Builder SetStoragePolicy(LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeploySpecDiskStorage Build() {
                    // Builds a new instance whose policy object is shared by reference with the
                    // builder.
                    var out_ = new DeploySpecDiskStorage();
                    out_.SetDatastore(this.datastore);
                    out_.SetStoragePolicy(this.storagePolicy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>GuestCustomizationSpec</c> structure ("com.evteto.vcenter.vm_template.library_items.guest_customization_spec").
        /// </summary>
        public sealed class GuestCustomizationSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A single optional name string. The builder does not require it, so a plain Build()
            /// leaves it null.
            /// </summary>
            private string name;
            /// <summary>
            /// The StructValue owned by this instance, overwritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public GuestCustomizationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor, called only from the public one.
            /// </summary>
            private GuestCustomizationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                // Stores the name unchecked.
                this.name = name;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the guestCustomizationSpec StructType.
                return LibraryItemsDefinitions.guestCustomizationSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the single "name" field, converted against its field type.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                // Returns the stored object itself.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the name, then validates it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegated to BindingsUtil together with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Uses the stored value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after guestCustomizationSpec.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.guestCustomizationSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>GuestCustomizationSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder's copy of the optional name.
                /// </summary>
                private string name;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the name.</summary>
                public Builder SetName(string name) {
                    // Sets the name and returns the builder.
                    this.name = name;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public GuestCustomizationSpec Build() {
                    // Creates a new GuestCustomizationSpec holding the builder's name.
                    var out_ = new GuestCustomizationSpec();
                    out_.SetName(this.name);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.vcenter.vm_template.library_items.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// GuestOS is not one of the LibraryItemsTypes classes. It comes from evteto.vcenter.vm
            /// through the using directive at the top of the namespace.
            /// </summary>
            private GuestOS guestOS;
            private LibraryItemsTypes.CpuInfo cpu;
            private LibraryItemsTypes.MemoryInfo memory;
            private LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage;
            /// <summary>
            /// Disks and nics are maps from string keys to DiskInfo and EthernetInfo. Both are kept
            /// by reference, so edits to them show up at the next conversion.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> disks;
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> nics;
            /// <summary>
            /// The vm template string, the last of the seven fields that Info.Builder requires.
            /// </summary>
            private string vmTemplate;
            /// <summary>
            /// The StructValue for this Info, created at construction and refreshed by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor reached only from the public one, with a new StructValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the guest OS.</summary>
            public GuestOS GetGuestOS() {
                return this.guestOS;
            }

            /// <summary>Sets the guest OS.</summary>
            public void SetGuestOS(GuestOS guestOS) {
                // Stores the GuestOS value as given, without checks.
                this.guestOS = guestOS;
            }

            /// <summary>Gets the cpu.</summary>
            public LibraryItemsTypes.CpuInfo GetCpu() {
                return this.cpu;
            }

            /// <summary>Sets the cpu.</summary>
            public void SetCpu(LibraryItemsTypes.CpuInfo cpu) {
                this.cpu = cpu;
            }

            /// <summary>Gets the memory.</summary>
            public LibraryItemsTypes.MemoryInfo GetMemory() {
                return this.memory;
            }

            /// <summary>Sets the memory.</summary>
            public void SetMemory(LibraryItemsTypes.MemoryInfo memory) {
                this.memory = memory;
            }

            /// <summary>Gets the vm home storage.</summary>
            public LibraryItemsTypes.VmHomeStorageInfo GetVmHomeStorage() {
                return this.vmHomeStorage;
            }

            /// <summary>Sets the vm home storage.</summary>
            public void SetVmHomeStorage(LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage) {
                this.vmHomeStorage = vmHomeStorage;
            }

            /// <summary>Gets the disks.</summary>
            public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> GetDisks() {
                return this.disks;
            }

            /// <summary>Sets the disks.</summary>
            public void SetDisks(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> disks) {
                this.disks = disks;
            }

            /// <summary>Gets the nics.</summary>
            public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> GetNics() {
                return this.nics;
            }

            /// <summary>Sets the nics.</summary>
            public void SetNics(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> nics) {
                this.nics = nics;
            }

            /// <summary>Gets the vm template.</summary>
            public string GetVmTemplate() {
                return this.vmTemplate;
            }

            /// <summary>Sets the vm template.</summary>
            public void SetVmTemplate(string vmTemplate) {
                this.vmTemplate = vmTemplate;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Fetches the info StructType, which _GetDataValue uses for all seven field
                // lookups.
                return LibraryItemsDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The keys include mixed case, such as "guest_OS", and are passed to SetField and
                // GetField exactly as written. Keep both copies on each line identical when
                // editing.
                this.__origStructValue.SetField("guest_OS", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.guestOS, this._GetType().GetField("guest_OS")));
                this.__origStructValue.SetField("cpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpu, this._GetType().GetField("cpu")));
                this.__origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memory, this._GetType().GetField("memory")));
                this.__origStructValue.SetField("vm_home_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmHomeStorage, this._GetType().GetField("vm_home_storage")));
                this.__origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disks, this._GetType().GetField("disks")));
                this.__origStructValue.SetField("nics", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nics, this._GetType().GetField("nics")));
                this.__origStructValue.SetField("vm_template", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmTemplate, this._GetType().GetField("vm_template")));
                // Returns the stored StructValue, not a copy.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes all seven members before the check.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // The stored StructValue passed here reflects the last refresh only.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after info for each instance.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the seven fields.
                /// </summary>
                private GuestOS guestOS;
                private LibraryItemsTypes.CpuInfo cpu;
                private LibraryItemsTypes.MemoryInfo memory;
                private LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage;
                private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> disks;
                private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> nics;
                private string vmTemplate;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(GuestOS guestOS, LibraryItemsTypes.CpuInfo cpu, LibraryItemsTypes.MemoryInfo memory, LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage, System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> disks, System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> nics, string vmTemplate) {
                    // All seven values are required and are stored unchecked, and this builder has
                    // no setters. The two dictionaries are kept by reference, so later changes to
                    // them reach every Info built from this builder.
                    this.guestOS = guestOS;
                    this.cpu = cpu;
                    this.memory = memory;
                    this.vmHomeStorage = vmHomeStorage;
                    this.disks = disks;
                    this.nics = nics;
                    this.vmTemplate = vmTemplate;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    // Creates a new Info and calls all seven setters, sharing the nested objects
                    // and maps with the builder.
                    var out_ = new Info();
                    out_.SetGuestOS(this.guestOS);
                    out_.SetCpu(this.cpu);
                    out_.SetMemory(this.memory);
                    out_.SetVmHomeStorage(this.vmHomeStorage);
                    out_.SetDisks(this.disks);
                    out_.SetNics(this.nics);
                    out_.SetVmTemplate(this.vmTemplate);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CpuInfo</c> structure ("com.evteto.vcenter.vm_template.library_items.cpu_info").
        /// </summary>
        public sealed class CpuInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both are plain longs, so a fresh instance holds 0 for each, and the builder requires
            /// both. For example, new Builder(8, 4).Build() gives count 8 and coresPerSocket 4,
            /// which _GetDataValue writes under "count" and "cores_per_socket".
            /// </summary>
            private long count;
            private long coresPerSocket;
            /// <summary>
            /// The StructValue owned by this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CpuInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor with a null guard, called from the public one.
            /// </summary>
            private CpuInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the count.</summary>
            public long GetCount() {
                return this.count;
            }

            /// <summary>Sets the count.</summary>
            public void SetCount(long count) {
                // Any long is accepted, including 0. This class does not compare count with
                // coresPerSocket.
                this.count = count;
            }

            /// <summary>Gets the cores per socket.</summary>
            public long GetCoresPerSocket() {
                return this.coresPerSocket;
            }

            /// <summary>Sets the cores per socket.</summary>
            public void SetCoresPerSocket(long coresPerSocket) {
                this.coresPerSocket = coresPerSocket;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the cpuInfo StructType.
                return LibraryItemsDefinitions.cpuInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes both counts. As value types they always convert to numbers and never to
                // null.
                this.__origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.count, this._GetType().GetField("count")));
                this.__origStructValue.SetField("cores_per_socket", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.coresPerSocket, this._GetType().GetField("cores_per_socket")));
                // Returns the stored object, which later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validates the freshly copied counts.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegated to BindingsUtil, paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Uses the stored value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after cpuInfo.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.cpuInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>CpuInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two required counts.
                /// </summary>
                private long count;
                private long coresPerSocket;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(long count, long coresPerSocket) {
                    // Both counts are required here and stored unchecked.
                    this.count = count;
                    this.coresPerSocket = coresPerSocket;
                }

                /// <summary>Builds the instance.</summary>
                public CpuInfo Build() {
                    // Each call creates a new CpuInfo with the builder's counts.
                    var out_ = new CpuInfo();
                    out_.SetCount(this.count);
                    out_.SetCoresPerSocket(this.coresPerSocket);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>MemoryInfo</c> structure ("com.evteto.vcenter.vm_template.library_items.memory_info").
        /// </summary>
        public sealed class MemoryInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A plain long, required by the builder, which starts at 0 on an instance made with
            /// the public constructor. It is written under the key "size_MiB", which keeps its
            /// mixed case.
            /// </summary>
            private long sizeMiB;
            /// <summary>
            /// The StructValue owned by this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public MemoryInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor, called only from the public one.
            /// </summary>
            private MemoryInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the size mib.</summary>
            public long GetSizeMiB() {
                return this.sizeMiB;
            }

            /// <summary>Sets the size mib.</summary>
            public void SetSizeMiB(long sizeMiB) {
                // Stores the size unchecked, so 0 or a negative number is accepted here.
                this.sizeMiB = sizeMiB;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the memoryInfo StructType.
                return LibraryItemsDefinitions.memoryInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the single "size_MiB" field, converted against its field type.
                this.__origStructValue.SetField("size_MiB", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sizeMiB, this._GetType().GetField("size_MiB")));
                // Returns the stored object itself.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the size, then validates it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue as it stands.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Goes through BindingsUtil, kept in step with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after memoryInfo.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.memoryInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>MemoryInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder's copy of the required size.
                /// </summary>
                private long sizeMiB;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(long sizeMiB) {
                    // The size is required and stored unchecked.
                    this.sizeMiB = sizeMiB;
                }

                /// <summary>Builds the instance.</summary>
                public MemoryInfo Build() {
                    // Creates a new MemoryInfo holding that size.
                    var out_ = new MemoryInfo();
                    out_.SetSizeMiB(this.sizeMiB);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>VmHomeStorageInfo</c> structure ("com.evteto.vcenter.vm_template.library_items.vm_home_storage_info").
        /// </summary>
        public sealed class VmHomeStorageInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Datastore, required by the builder, and an optional storagePolicy. Here the policy
            /// is a plain string, not the nested policy structure used by the create and deploy
            /// storage specs.
            /// </summary>
            private string datastore;
            private string storagePolicy;
            /// <summary>
            /// The StructValue owned by this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public VmHomeStorageInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor reached only from the public one.
            /// </summary>
            private VmHomeStorageInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the datastore.</summary>
            public string GetDatastore() {
                return this.datastore;
            }

            /// <summary>Sets the datastore.</summary>
            public void SetDatastore(string datastore) {
                // Stores the datastore even if it is null, although the builder treats it as
                // required.
                this.datastore = datastore;
            }

            /// <summary>Gets the storage policy.</summary>
            public string GetStoragePolicy() {
                return this.storagePolicy;
            }

            /// <summary>Sets the storage policy.</summary>
            public void SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the vmHomeStorageInfo StructType.
                return LibraryItemsDefinitions.vmHomeStorageInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "datastore" and "storage_policy", both plain strings, into the stored
                // StructValue.
                this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storage_policy")));
                // Returns the stored object, not a snapshot.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validates after copying both strings in.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegated to BindingsUtil together with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the stored value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after vmHomeStorageInfo.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.vmHomeStorageInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>VmHomeStorageInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two strings.
                /// </summary>
                private string datastore;
                private string storagePolicy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string datastore) {
                    // The datastore is required here and stored unchecked. The storage policy is
                    // added through SetStoragePolicy.
                    this.datastore = datastore;
                }

                /// <summary>Sets the storage policy.</summary>
                public Builder SetStoragePolicy(string storagePolicy) {
                    // Sets the optional policy and returns the builder.
                    this.storagePolicy = storagePolicy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public VmHomeStorageInfo Build() {
                    // Creates a new VmHomeStorageInfo with both strings.
                    var out_ = new VmHomeStorageInfo();
                    out_.SetDatastore(this.datastore);
                    out_.SetStoragePolicy(this.storagePolicy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DiskInfo</c> structure ("com.evteto.vcenter.vm_template.library_items.disk_info").
        /// </summary>
        public sealed class DiskInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// long? rather than long, so capacity can be null here, unlike the required long in
            /// DiskUpdateSpec. The builder leaves it null unless SetCapacity is called.
            /// </summary>
            private long? capacity;
            /// <summary>
            /// DiskStorageInfo held by reference; the builder requires it.
            /// </summary>
            private LibraryItemsTypes.DiskStorageInfo diskStorage;
            /// <summary>
            /// The StructValue owned by this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DiskInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor with a null guard, used by the public one.
            /// </summary>
            private DiskInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the capacity.</summary>
            public long? GetCapacity() {
                return this.capacity;
            }

            /// <summary>Sets the capacity.</summary>
            public void SetCapacity(long? capacity) {
                // Accepts null to mean that no capacity is given.
                this.capacity = capacity;
            }

            /// <summary>Gets the disk storage.</summary>
            public LibraryItemsTypes.DiskStorageInfo GetDiskStorage() {
                return this.diskStorage;
            }

            /// <summary>Sets the disk storage.</summary>
            public void SetDiskStorage(LibraryItemsTypes.DiskStorageInfo diskStorage) {
                this.diskStorage = diskStorage;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the diskInfo StructType.
                return LibraryItemsDefinitions.diskInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "capacity", which may be null, and "disk_storage", the nested object,
                // into the stored StructValue.
                this.__origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capacity, this._GetType().GetField("capacity")));
                this.__origStructValue.SetField("disk_storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskStorage, this._GetType().GetField("disk_storage")));
                // Returns the stored object, which later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes both fields, then validates.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Uses the value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after diskInfo.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.diskInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>DiskInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of capacity and diskStorage.
                /// </summary>
                private long? capacity;
                private LibraryItemsTypes.DiskStorageInfo diskStorage;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(LibraryItemsTypes.DiskStorageInfo diskStorage) {
                    // The disk storage is required and kept by reference. The capacity is added
                    // through SetCapacity.
                    this.diskStorage = diskStorage;
                }

                /// <summary>Sets the capacity.</summary>
                public Builder SetCapacity(long? capacity) {
                    // Sets the optional capacity, null included, and returns the builder.
                    this.capacity = capacity;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DiskInfo Build() {
                    // Creates a new DiskInfo that shares the storage object with the builder.
                    var out_ = new DiskInfo();
                    out_.SetCapacity(this.capacity);
                    out_.SetDiskStorage(this.diskStorage);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DiskStorageInfo</c> structure ("com.evteto.vcenter.vm_template.library_items.disk_storage_info").
        /// </summary>
        public sealed class DiskStorageInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Datastore, required by the builder, and an optional storage policy, both as plain
            /// strings.
            /// </summary>
            private string datastore;
            private string storagePolicy;
            /// <summary>
            /// The StructValue owned by this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DiskStorageInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor, reached only from the public one.
            /// </summary>
            private DiskStorageInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the datastore.</summary>
            public string GetDatastore() {
                return this.datastore;
            }

            /// <summary>Sets the datastore.</summary>
            public void SetDatastore(string datastore) {
                // Stores the datastore unchecked.
                this.datastore = datastore;
            }

            /// <summary>Gets the storage policy.</summary>
            public string GetStoragePolicy() {
                return this.storagePolicy;
            }

            /// <summary>Sets the storage policy.</summary>
            public void SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the diskStorageInfo StructType.
                return LibraryItemsDefinitions.diskStorageInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "datastore" and "storage_policy" into the stored StructValue.
                this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storage_policy")));
                // Returns the stored object itself.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validates the freshly copied pair of strings.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored StructValue as it stands.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Delegated to BindingsUtil, matched by GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after diskStorageInfo.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.diskStorageInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>DiskStorageInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of datastore and storagePolicy.
                /// </summary>
                private string datastore;
                private string storagePolicy;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string datastore) {
                    // The datastore is required and stored unchecked.
                    this.datastore = datastore;
                }

                /// <summary>Sets the storage policy.</summary>
                public Builder SetStoragePolicy(string storagePolicy) {
                    // Sets the optional policy and returns the builder.
                    this.storagePolicy = storagePolicy;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DiskStorageInfo Build() {
                    // Creates a new DiskStorageInfo with both strings.
                    var out_ = new DiskStorageInfo();
                    out_.SetDatastore(this.datastore);
                    out_.SetStoragePolicy(this.storagePolicy);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>EthernetInfo</c> structure ("com.evteto.vcenter.vm_template.library_items.ethernet_info").
        /// </summary>
        public sealed class EthernetInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The <c>NetworkBackingType</c> enumeration.
            /// </summary>
            public sealed class NetworkBackingType : evteto.vapi.bindings.ApiEnumeration<NetworkBackingType> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>STANDARD_PORTGROUP</summary>
                    STANDARD_PORTGROUP,
                    /// <summary>HOST_DEVICE</summary>
                    HOST_DEVICE,
                    /// <summary>DISTRIBUTED_PORTGROUP</summary>
                    DISTRIBUTED_PORTGROUP,
                    /// <summary>OPAQUE_NETWORK</summary>
                    OPAQUE_NETWORK,
                }
                /// <summary>STANDARD_PORTGROUP</summary>
                public static readonly NetworkBackingType STANDARD_PORTGROUP = new NetworkBackingType("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
                /// <summary>HOST_DEVICE</summary>
                public static readonly NetworkBackingType HOST_DEVICE = new NetworkBackingType("HOST_DEVICE", Values.HOST_DEVICE);
                /// <summary>DISTRIBUTED_PORTGROUP</summary>
                public static readonly NetworkBackingType DISTRIBUTED_PORTGROUP = new NetworkBackingType("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
                /// <summary>OPAQUE_NETWORK</summary>
                public static readonly NetworkBackingType OPAQUE_NETWORK = new NetworkBackingType("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
                /// <summary>
                /// Declared after all four constants, because static initializers run in text
                /// order. The array order is STANDARD_PORTGROUP, HOST_DEVICE,
                /// DISTRIBUTED_PORTGROUP, OPAQUE_NETWORK, and GetValues returns copies in that
                /// order.
                /// </summary>
                private static readonly NetworkBackingType[] VALUES = new NetworkBackingType[] { STANDARD_PORTGROUP, HOST_DEVICE, DISTRIBUTED_PORTGROUP, OPAQUE_NETWORK };
                /// <summary>
                /// Maps the four names to their constants with case-sensitive lookup. A repeated
                /// name would make ToDictionary throw during type initialization.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, NetworkBackingType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                /// <summary>
                /// The listed values carry 1 to 4 in declaration order, for example HOST_DEVICE is
                /// 2, and unlisted names carry _UNKNOWN (0).
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so the only instances are the four constants and the unknown values
                /// that ValueOf creates.
                /// </summary>
                private NetworkBackingType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static NetworkBackingType[] GetValues() {
                    // Returns a shallow copy of the four-element array, so callers cannot reorder
                    // VALUES.
                    return (NetworkBackingType[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static NetworkBackingType ValueOf(string name) {
                    // A null name throws NullReferenceException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // A listed name returns its shared constant. Any other name yields a new
                    // _UNKNOWN instance that keeps the name, so a backing type this enumeration
                    // does not list still keeps its name.
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new NetworkBackingType(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // True only for values made from names outside the four listed.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    // Returns 0 to 4, with 0 meaning the name was not recognised.
                    return enumValue;
                }
            }

            /// <summary>
            /// The <c>MacAddressType</c> enumeration.
            /// </summary>
            public sealed class MacAddressType : evteto.vapi.bindings.ApiEnumeration<MacAddressType> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>MANUAL</summary>
                    MANUAL,
                    /// <summary>GENERATED</summary>
                    GENERATED,
                    /// <summary>ASSIGNED</summary>
                    ASSIGNED,
                }
                /// <summary>MANUAL</summary>
                public static readonly MacAddressType MANUAL = new MacAddressType("MANUAL", Values.MANUAL);
                /// <summary>GENERATED</summary>
                public static readonly MacAddressType GENERATED = new MacAddressType("GENERATED", Values.GENERATED);
                /// <summary>ASSIGNED</summary>
                public static readonly MacAddressType ASSIGNED = new MacAddressType("ASSIGNED", Values.ASSIGNED);
                /// <summary>
                /// Must follow MANUAL, GENERATED and ASSIGNED, because static initializers run in
                /// text order. The three are kept in that order for GetValues.
                /// </summary>
                private static readonly MacAddressType[] VALUES = new MacAddressType[] { MANUAL, GENERATED, ASSIGNED };
                /// <summary>
                /// Maps the three names to their constants, matching exactly and case-sensitively.
                /// A duplicate name would make type initialization throw.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, MacAddressType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                /// <summary>
                /// MANUAL is 1, GENERATED 2 and ASSIGNED 3, and unlisted names carry _UNKNOWN (0).
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so instances come only from the three static fields and from ValueOf.
                /// </summary>
                private MacAddressType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static MacAddressType[] GetValues() {
                    // Returns a shallow copy, so the shared array cannot be changed through it.
                    return (MacAddressType[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static MacAddressType ValueOf(string name) {
                    // Rejects a null name with NullReferenceException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // A listed name returns its constant. For example, "GENERATED" gives the
                    // shared GENERATED instance, while "generated" gives a new _UNKNOWN instance
                    // named "generated".
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new MacAddressType(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // True for instances that carry _UNKNOWN.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    // Switches on this result must also handle _UNKNOWN, which is 0.
                    return enumValue;
                }
            }

            /// <summary>
            /// Backing type and MAC address type, both required by the builder, plus an optional
            /// network string. An instance made with the public constructor holds null in all
            /// three.
            /// </summary>
            private LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType;
            private LibraryItemsTypes.EthernetInfo.MacAddressType macType;
            private string network;
            /// <summary>
            /// The StructValue owned by this instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public EthernetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private constructor with a null guard, called from the public one.
            /// </summary>
            private EthernetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the backing type.</summary>
            public LibraryItemsTypes.EthernetInfo.NetworkBackingType GetBackingType() {
                return this.backingType;
            }

            /// <summary>Sets the backing type.</summary>
            public void SetBackingType(LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType) {
                // Accepts any backing type instance, known or unknown.
                this.backingType = backingType;
            }

            /// <summary>Gets the mac type.</summary>
            public LibraryItemsTypes.EthernetInfo.MacAddressType GetMacType() {
                return this.macType;
            }

            /// <summary>Sets the mac type.</summary>
            public void SetMacType(LibraryItemsTypes.EthernetInfo.MacAddressType macType) {
                this.macType = macType;
            }

            /// <summary>Gets the network.</summary>
            public string GetNetwork() {
                return this.network;
            }

            /// <summary>Sets the network.</summary>
            public void SetNetwork(string network) {
                this.network = network;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the ethernetInfo StructType, which is looked up three times per
                // refresh.
                return LibraryItemsDefinitions.ethernetInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes "backing_type", "mac_type" and "network". Unknown enumeration values are
                // passed to ToDataValue like known ones.
                this.__origStructValue.SetField("backing_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backingType, this._GetType().GetField("backing_type")));
                this.__origStructValue.SetField("mac_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macType, this._GetType().GetField("mac_type")));
                this.__origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
                // Returns the stored object, which later refreshes overwrite.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the three members, then validates them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without a refresh.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both delegate to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Shows the value as of the last refresh.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue named after ethernetInfo.
                return new evteto.vapi.data.StructValue(LibraryItemsDefinitions.ethernetInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>EthernetInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the three fields.
                /// </summary>
                private LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType;
                private LibraryItemsTypes.EthernetInfo.MacAddressType macType;
                private string network;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType, LibraryItemsTypes.EthernetInfo.MacAddressType macType) {
                    // Both enumeration values are required here and stored unchecked. The network
                    // string is added through SetNetwork.
                    this.backingType = backingType;
                    this.macType = macType;
                }

                /// <summary>Sets the network.</summary>
                public Builder SetNetwork(string network) {
                    // Sets the optional network and returns the builder.
                    this.network = network;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public EthernetInfo Build() {
                    // Each call creates a new EthernetInfo with the builder's two enumeration
                    // values and network string.
                    var out_ = new EthernetInfo();
                    out_.SetBackingType(this.backingType);
                    out_.SetMacType(this.macType);
                    out_.SetNetwork(this.network);
                    return out_;
                }
            }
        }
    }
}
