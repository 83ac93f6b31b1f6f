/*
 * Defines the request and result structures and the enumerations used by the OVF library item
 * calls. Each structure keeps typed private fields beside a StructValue created empty under its
 * type's name. Callers make instances through the nested Builder, which takes the required fields
 * if any in its constructor and the rest through chained setters, or through the parameterless
 * constructor and setters. _GetDataValue copies every field into the kept StructValue, converting
 * each through BindingsUtil against its field type from LibraryItemDefinitions, and _Validate runs
 * on that result. Enumerations map known names to shared static instances and turn other names
 * into new unknown instances.
 */
namespace evteto.vcenter.ovf {
    /// <summary>
    /// The structures and enumerations of the service of OVF packages in content libraries.
    /// </summary>
    public class LibraryItemTypes {
        /// <summary>
        /// The <c>VmConfigSpecProvider</c> enumeration.
        /// </summary>
        public sealed class VmConfigSpecProvider : evteto.vapi.bindings.ApiEnumeration<VmConfigSpecProvider> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>XML</summary>
                XML,
            }
            /// <summary>XML</summary>
            public static readonly VmConfigSpecProvider XML = new VmConfigSpecProvider("XML", Values.XML);
            /// <summary>
            /// VALUES must stay below the static fields it lists: static initializers run in text
            /// order, so moving it above XML would store null here and make the map on the next
            /// line throw on v.Name.
            /// </summary>
            private static readonly VmConfigSpecProvider[] VALUES = new VmConfigSpecProvider[] { XML };
            /// <summary>
            /// Built once from VALUES with the default string comparer, so lookups are exact and
            /// case-sensitive: XML finds the shared instance, xml does not. ToDictionary throws on
            /// a duplicate Name, so two known values can never share a name.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, VmConfigSpecProvider> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// Holds the C# enum member; _UNKNOWN, which is zero and so also the enum's default,
            /// marks an instance ValueOf created for a name outside VALUES.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the static XML and those ValueOf builds for
            /// unrecognized names; the name itself is kept by the ApiEnumeration base.
            /// </summary>
            private VmConfigSpecProvider(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static VmConfigSpecProvider[] GetValues() {
                // Clone gives a new array on each call, so a caller writing into it cannot change
                // VALUES; the elements are still the same shared instances.
                return (VmConfigSpecProvider[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static VmConfigSpecProvider ValueOf(string name) {
                // A null name throws NullReferenceException here, before the dictionary is
                // consulted, since a Dictionary lookup with a null key would throw
                // ArgumentNullException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance; any other name builds a new
                // instance each time, tagged _UNKNOWN but keeping the given text, so
                // ValueOf("other") called twice yields two separate objects. ContainsKey followed
                // by the indexer looks the name up twice.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new VmConfigSpecProvider(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for instances ValueOf built from an unrecognized name; the static XML
                // instance reports false.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // Gives the C# enum so callers can switch on it; every unknown name collapses to
                // _UNKNOWN here, and the original text survives only in the base Name.
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>DeployableIdentity</c> structure ("com.evteto.vcenter.ovf.library_item.deployable_identity").
        /// </summary>
        public sealed class DeployableIdentity : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Plain backing field; setting it leaves __origStructValue untouched until
            /// _GetDataValue copies it over under the key type.
            /// </summary>
            private string type;
            private string id;
            /// <summary>
            /// The data form of this instance, created empty under the structure's type name and
            /// kept for the object's life. readonly fixes only the reference: _GetDataValue writes
            /// fields into it and returns this same object, not a copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeployableIdentity() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Within this class the only caller is the public parameterless constructor, which
            /// passes a freshly created StructValue, so the null check does not fire on that path.
            /// </summary>
            private DeployableIdentity(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the type.</summary>
            public string Get_Type() {
                // Named Get_Type so it does not clash with object.GetType, which still returns the
                // CLR type, while _GetType returns the binding StructType: three similar names,
                // three different answers.
                return this.type;
            }

            /// <summary>Sets the type.</summary>
            public void SetType(string type) {
                this.type = type;
            }

            /// <summary>Gets the id.</summary>
            public string GetId() {
                return this.id;
            }

            /// <summary>Sets the id.</summary>
            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared definition from LibraryItemDefinitions each time; _GetDataValue
                // calls it once per field to look up field types.
                return LibraryItemDefinitions.deployableIdentity.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The same string key is used for SetField and for GetField, which supplies the
                // type ToDataValue converts against; both must match the definition, so a rename
                // has to change both strings together.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
                // The caller gets the kept StructValue itself, so a reference held from an earlier
                // call shows later setter changes only after the next _GetDataValue writes them
                // in.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the data value first, so validation sees the current fields rather
                // than whatever the StructValue held after the last conversion.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes the kept StructValue without refreshing it; its type name was fixed at
                // construction, so setters do not change what is checked.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Hands this object, not its StructValue, to BindingsUtil, which decides how the
                // conversion is done.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil; keep the pair together
                // when changing either, since hashed collections rely on them agreeing.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Gives BindingsUtil both this object and the kept StructValue, without calling
                // _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty value after the definition's Name; that name is what
                // _HasTypeNameOf later hands to BindingsUtil.
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.deployableIdentity.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeployableIdentity</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string type;
                private string id;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string type, string id) {
                    // Both type and id are constructor arguments and this builder has no setters,
                    // so the values are fixed once the builder exists.
                    this.type = type;
                    this.id = id;
                }

                /// <summary>Builds the instance.</summary>
                public DeployableIdentity Build() {
                    // Each Build returns a new DeployableIdentity with its own StructValue, so one
                    // builder can produce several independent instances.
                    var out_ = new DeployableIdentity();
                    out_.SetType(this.type);
                    out_.SetId(this.id);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>VmConfigSpec</c> structure ("com.evteto.vcenter.ovf.library_item.vm_config_spec").
        /// </summary>
        public sealed class VmConfigSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds the shared XML instance, an unknown instance from ValueOf, or null; converted
            /// under the key provider.
            /// </summary>
            private LibraryItemTypes.VmConfigSpecProvider provider;
            private string xml;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public VmConfigSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Outside code reaches this only through new VmConfigSpec() or the Builder, and both
            /// end here with a new empty StructValue.
            /// </summary>
            private VmConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the provider.</summary>
            public LibraryItemTypes.VmConfigSpecProvider GetProvider() {
                return this.provider;
            }

            /// <summary>Sets the provider.</summary>
            public void SetProvider(LibraryItemTypes.VmConfigSpecProvider provider) {
                this.provider = provider;
            }

            /// <summary>Gets the xml.</summary>
            public string GetXml() {
                return this.xml;
            }

            /// <summary>Sets the xml.</summary>
            public void SetXml(string xml) {
                this.xml = xml;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.vmConfigSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on every call, including nulls; how a null is converted
                // is left to ToDataValue and the field type.
                this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, this._GetType().GetField("provider")));
                this.__origStructValue.SetField("xml", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.xml, this._GetType().GetField("xml")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Same refresh-then-validate order as the other structures here, so setting
                // provider and calling _Validate checks the new value.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.vmConfigSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>VmConfigSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the fields; provider comes through the constructor, and xml
                /// stays null unless SetXml is called.
                /// </summary>
                private LibraryItemTypes.VmConfigSpecProvider provider;
                private string xml;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(LibraryItemTypes.VmConfigSpecProvider provider) {
                    // Provider is the only constructor argument, so new
                    // Builder(VmConfigSpecProvider.XML).Build() gives a spec with a null xml.
                    this.provider = provider;
                }

                /// <summary>Sets the xml.</summary>
                public Builder SetXml(string xml) {
                    // Returns the builder itself so calls chain, as in new
                    // Builder(VmConfigSpecProvider.XML).SetXml(text).Build().
                    this.xml = xml;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public VmConfigSpec Build() {
                    // Build goes through the public setters, so the built instance holds the very
                    // references the builder had.
                    var out_ = new VmConfigSpec();
                    out_.SetProvider(this.provider);
                    out_.SetXml(this.xml);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>ResourcePoolDeploymentSpec</c> structure ("com.evteto.vcenter.ovf.library_item.resource_pool_deployment_spec").
        /// </summary>
        public sealed class ResourcePoolDeploymentSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Fourteen fields are kept here; the Builder requires only acceptAllEULA and sets the
            /// other thirteen through optional chained setters. Each field is written to the
            /// StructValue by _GetDataValue under its snake_case key.
            /// </summary>
            private string name;
            private string annotation;
            /// <summary>
            /// A bool, so it always has a value: an instance made with the parameterless
            /// constructor and never set carries false.
            /// </summary>
            private bool acceptAllEULA;
            /// <summary>
            /// Dictionaries are stored by reference, so changing the one passed to
            /// SetNetworkMappings afterwards also changes what this spec converts next time.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> networkMappings;
            private System.Collections.Generic.Dictionary<string, string> subnetMappings;
            /// <summary>
            /// Each value in this dictionary is a full StorageGroupMapping structure with its own
            /// type, ids and provisioning.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, LibraryItemTypes.StorageGroupMapping> storageMappings;
            /// <summary>
            /// DiskProvisioningType here is the namespace-level enumeration, not a nested type; it
            /// is null when never set.
            /// </summary>
            private DiskProvisioningType storageProvisioning;
            private string storageProfileId;
            private string locale;
            private System.Collections.Generic.List<string> flags;
            /// <summary>
            /// Typed as a list of any IStructure, so entries of different structure types can sit
            /// side by side.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> additionalParameters;
            private string defaultDatastoreId;
            private LibraryItemTypes.VmConfigSpec vmConfigSpec;
            /// <summary>
            /// Stored and written under the key tag_params like the other fields; this class does
            /// nothing else with it.
            /// </summary>
            private TagParams tagParams;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ResourcePoolDeploymentSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private like the other structures here, and reached only with a freshly created
            /// StructValue from the public constructor.
            /// </summary>
            private ResourcePoolDeploymentSpec(evteto.vapi.data.StructValue origStructValue) {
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
                this.name = name;
            }

            /// <summary>Gets the annotation.</summary>
            public string GetAnnotation() {
                return this.annotation;
            }

            /// <summary>Sets the annotation.</summary>
            public void SetAnnotation(string annotation) {
                this.annotation = annotation;
            }

            /// <summary>Gets the accept all EULA.</summary>
            public bool GetAcceptAllEULA() {
                return this.acceptAllEULA;
            }

            /// <summary>Sets the accept all EULA.</summary>
            public void SetAcceptAllEULA(bool acceptAllEULA) {
                this.acceptAllEULA = acceptAllEULA;
            }

            /// <summary>Gets the network mappings.</summary>
            public System.Collections.Generic.Dictionary<string, string> GetNetworkMappings() {
                // Returns the stored dictionary itself, not a copy, so edits through the result
                // alter this spec.
                return this.networkMappings;
            }

            /// <summary>Sets the network mappings.</summary>
            public void SetNetworkMappings(System.Collections.Generic.Dictionary<string, string> networkMappings) {
                this.networkMappings = networkMappings;
            }

            /// <summary>Gets the subnet mappings.</summary>
            public System.Collections.Generic.Dictionary<string, string> GetSubnetMappings() {
                return this.subnetMappings;
            }

            /// <summary>Sets the subnet mappings.</summary>
            public void SetSubnetMappings(System.Collections.Generic.Dictionary<string, string> subnetMappings) {
                this.subnetMappings = subnetMappings;
            }

            /// <summary>Gets the storage mappings.</summary>
            public System.Collections.Generic.Dictionary<string, LibraryItemTypes.StorageGroupMapping> GetStorageMappings() {
                return this.storageMappings;
            }

            /// <summary>Sets the storage mappings.</summary>
            public void SetStorageMappings(System.Collections.Generic.Dictionary<string, LibraryItemTypes.StorageGroupMapping> storageMappings) {
                this.storageMappings = storageMappings;
            }

            /// <summary>Gets the storage provisioning.</summary>
            public DiskProvisioningType GetStorageProvisioning() {
                return this.storageProvisioning;
            }

            /// <summary>Sets the storage provisioning.</summary>
            public void SetStorageProvisioning(DiskProvisioningType storageProvisioning) {
                this.storageProvisioning = storageProvisioning;
            }

            /// <summary>Gets the storage profile id.</summary>
            public string GetStorageProfileId() {
                return this.storageProfileId;
            }

            /// <summary>Sets the storage profile id.</summary>
            public void SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
            }

            /// <summary>Gets the locale.</summary>
            public string GetLocale() {
                return this.locale;
            }

            /// <summary>Sets the locale.</summary>
            public void SetLocale(string locale) {
                this.locale = locale;
            }

            /// <summary>Gets the flags.</summary>
            public System.Collections.Generic.List<string> GetFlags() {
                // Returns the stored list itself; adding to it changes what the next _GetDataValue
                // writes.
                return this.flags;
            }

            /// <summary>Sets the flags.</summary>
            public void SetFlags(System.Collections.Generic.List<string> flags) {
                this.flags = flags;
            }

            /// <summary>Gets the additional parameters.</summary>
            public System.Collections.Generic.List<evteto.vapi.bindings.IStructure> GetAdditionalParameters() {
                return this.additionalParameters;
            }

            /// <summary>Sets the additional parameters.</summary>
            public void SetAdditionalParameters(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> additionalParameters) {
                this.additionalParameters = additionalParameters;
            }

            /// <summary>Gets the default datastore id.</summary>
            public string GetDefaultDatastoreId() {
                return this.defaultDatastoreId;
            }

            /// <summary>Sets the default datastore id.</summary>
            public void SetDefaultDatastoreId(string defaultDatastoreId) {
                this.defaultDatastoreId = defaultDatastoreId;
            }

            /// <summary>Gets the vm config spec.</summary>
            public LibraryItemTypes.VmConfigSpec GetVmConfigSpec() {
                return this.vmConfigSpec;
            }

            /// <summary>Sets the vm config spec.</summary>
            public void SetVmConfigSpec(LibraryItemTypes.VmConfigSpec vmConfigSpec) {
                this.vmConfigSpec = vmConfigSpec;
            }

            /// <summary>Gets the tag params.</summary>
            public TagParams GetTagParams() {
                return this.tagParams;
            }

            /// <summary>Sets the tag params.</summary>
            public void SetTagParams(TagParams tagParams) {
                this.tagParams = tagParams;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.resourcePoolDeploymentSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fourteen SetField calls, one per field in declaration order. A new field needs a
                // backing field, getter, setter, builder setter, Build line, a line here and a
                // matching entry in the definition, or it is not written to the data value.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("annotation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.annotation, this._GetType().GetField("annotation")));
                // The key is accept_all_EULA with EULA in capitals, unlike the otherwise
                // lower-case keys; the GetField lookup uses the same spelling.
                this.__origStructValue.SetField("accept_all_EULA", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.acceptAllEULA, this._GetType().GetField("accept_all_EULA")));
                this.__origStructValue.SetField("network_mappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkMappings, this._GetType().GetField("network_mappings")));
                this.__origStructValue.SetField("subnet_mappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnetMappings, this._GetType().GetField("subnet_mappings")));
                this.__origStructValue.SetField("storage_mappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageMappings, this._GetType().GetField("storage_mappings")));
                this.__origStructValue.SetField("storage_provisioning", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProvisioning, this._GetType().GetField("storage_provisioning")));
                this.__origStructValue.SetField("storage_profile_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfileId, this._GetType().GetField("storage_profile_id")));
                this.__origStructValue.SetField("locale", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locale, this._GetType().GetField("locale")));
                this.__origStructValue.SetField("flags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.flags, this._GetType().GetField("flags")));
                this.__origStructValue.SetField("additional_parameters", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.additionalParameters, this._GetType().GetField("additional_parameters")));
                this.__origStructValue.SetField("default_datastore_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultDatastoreId, this._GetType().GetField("default_datastore_id")));
                this.__origStructValue.SetField("vm_config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmConfigSpec, this._GetType().GetField("vm_config_spec")));
                this.__origStructValue.SetField("tag_params", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tagParams, this._GetType().GetField("tag_params")));
                // The same object is returned on every call, with all fourteen keys overwritten
                // from the current fields.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Converts all fourteen fields before validating, so the check covers nested
                // mappings and the VM config spec as they stand now.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.resourcePoolDeploymentSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>ResourcePoolDeploymentSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Mirrors the spec's fields; every one except acceptAllEULA keeps its default
                /// unless its setter is called.
                /// </summary>
                private string name;
                private string annotation;
                private bool acceptAllEULA;
                private System.Collections.Generic.Dictionary<string, string> networkMappings;
                private System.Collections.Generic.Dictionary<string, string> subnetMappings;
                private System.Collections.Generic.Dictionary<string, LibraryItemTypes.StorageGroupMapping> storageMappings;
                private DiskProvisioningType storageProvisioning;
                private string storageProfileId;
                private string locale;
                private System.Collections.Generic.List<string> flags;
                private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> additionalParameters;
                private string defaultDatastoreId;
                private LibraryItemTypes.VmConfigSpec vmConfigSpec;
                private TagParams tagParams;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(bool acceptAllEULA) {
                    // acceptAllEULA is the single constructor argument, so new
                    // Builder(true).Build() gives a spec with true and thirteen fields left at
                    // their defaults.
                    this.acceptAllEULA = acceptAllEULA;
                }

                /// <summary>Sets the name.</summary>
                public Builder SetName(string name) {
                    // Setters return the same builder, so calls chain in any order; a later call
                    // for the same field replaces the earlier value.
                    this.name = name;
                    return this;
                }

                /// <summary>Sets the annotation.</summary>
                public Builder SetAnnotation(string annotation) {
                    this.annotation = annotation;
                    return this;
                }

                /// <summary>Sets the network mappings.</summary>
                public Builder SetNetworkMappings(System.Collections.Generic.Dictionary<string, string> networkMappings) {
                    // Keeps the reference; Build passes the same dictionary on, so the builder and
                    // every spec it built share one dictionary.
                    this.networkMappings = networkMappings;
                    return this;
                }

                /// <summary>Sets the subnet mappings.</summary>
                public Builder SetSubnetMappings(System.Collections.Generic.Dictionary<string, string> subnetMappings) {
                    this.subnetMappings = subnetMappings;
                    return this;
                }

                /// <summary>Sets the storage mappings.</summary>
                public Builder SetStorageMappings(System.Collections.Generic.Dictionary<string, LibraryItemTypes.StorageGroupMapping> storageMappings) {
                    this.storageMappings = storageMappings;
                    return this;
                }

                /// <summary>Sets the storage provisioning.</summary>
                public Builder SetStorageProvisioning(DiskProvisioningType storageProvisioning) {
                    this.storageProvisioning = storageProvisioning;
                    return this;
                }

                /// <summary>Sets the storage profile id.</summary>
                public Builder SetStorageProfileId(string storageProfileId) {
                    this.storageProfileId = storageProfileId;
                    return this;
                }

                /// <summary>Sets the locale.</summary>
                public Builder SetLocale(string locale) {
                    this.locale = locale;
                    return this;
                }

                /// <summary>Sets the flags.</summary>
                public Builder SetFlags(System.Collections.Generic.List<string> flags) {
                    // The list is shared, not copied, with every spec built afterwards.
                    this.flags = flags;
                    return this;
                }

                /// <summary>Sets the additional parameters.</summary>
                public Builder SetAdditionalParameters(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> additionalParameters) {
                    this.additionalParameters = additionalParameters;
                    return this;
                }

                /// <summary>Sets the default datastore id.</summary>
                public Builder SetDefaultDatastoreId(string defaultDatastoreId) {
                    this.defaultDatastoreId = defaultDatastoreId;
                    return this;
                }

                /// <summary>Sets the vm config spec.</summary>
                public Builder SetVmConfigSpec(LibraryItemTypes.VmConfigSpec vmConfigSpec) {
                    this.vmConfigSpec = vmConfigSpec;
                    return this;
                }

                /// <summary>Sets the tag params.</summary>
                public Builder SetTagParams(TagParams tagParams) {
                    this.tagParams = tagParams;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public ResourcePoolDeploymentSpec Build() {
                    // Copies all fourteen fields through the spec's setters, including unset ones,
                    // which pass their defaults.
                    var out_ = new ResourcePoolDeploymentSpec();
                    out_.SetName(this.name);
                    out_.SetAnnotation(this.annotation);
                    out_.SetAcceptAllEULA(this.acceptAllEULA);
                    out_.SetNetworkMappings(this.networkMappings);
                    out_.SetSubnetMappings(this.subnetMappings);
                    out_.SetStorageMappings(this.storageMappings);
                    out_.SetStorageProvisioning(this.storageProvisioning);
                    out_.SetStorageProfileId(this.storageProfileId);
                    out_.SetLocale(this.locale);
                    out_.SetFlags(this.flags);
                    out_.SetAdditionalParameters(this.additionalParameters);
                    out_.SetDefaultDatastoreId(this.defaultDatastoreId);
                    out_.SetVmConfigSpec(this.vmConfigSpec);
                    // tagParams is copied last, matching its place as the final field of the spec.
                    out_.SetTagParams(this.tagParams);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>StorageGroupMapping</c> structure ("com.evteto.vcenter.ovf.library_item.storage_group_mapping").
        /// </summary>
        public sealed class StorageGroupMapping : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The <c>Type</c> enumeration.
            /// </summary>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>DATASTORE</summary>
                    DATASTORE,
                    /// <summary>STORAGE_PROFILE</summary>
                    STORAGE_PROFILE,
                }
                /// <summary>DATASTORE</summary>
                public static readonly Type DATASTORE = new Type("DATASTORE", Values.DATASTORE);
                /// <summary>STORAGE_PROFILE</summary>
                public static readonly Type STORAGE_PROFILE = new Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);
                /// <summary>
                /// Declared after DATASTORE and STORAGE_PROFILE so both are already set when the
                /// array is built; GetValues returns them in this order.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] { DATASTORE, STORAGE_PROFILE };
                /// <summary>
                /// Case-sensitive lookup of the two names: ValueOf("datastore") misses and builds a
                /// new unknown Type carrying that lower-case text.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                private readonly Values enumValue;

                /// <summary>
                /// The nested class is named Type, so within StorageGroupMapping an unqualified
                /// Type means this enumeration, not System.Type.
                /// </summary>
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static Type[] GetValues() {
                    // A fresh two-element copy on each call; writing into it leaves VALUES as it
                    // was.
                    return (Type[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static Type ValueOf(string name) {
                    // Same null rule as the other enumerations: NullReferenceException before any
                    // lookup.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names give the shared static instance; others give a new _UNKNOWN
                    // instance that keeps the given text, although GetEnumValue cannot tell two
                    // unknowns apart.
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Type(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // DATASTORE and STORAGE_PROFILE both report false; only ValueOf results for
                    // other names report true.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    return enumValue;
                }
            }

            /// <summary>
            /// Holds DATASTORE, STORAGE_PROFILE, an unknown value from ValueOf, or null; the
            /// Builder takes it as its only constructor argument.
            /// </summary>
            private LibraryItemTypes.StorageGroupMapping.Type type;
            /// <summary>
            /// Both a datastore id and a storage profile id can be stored at once; nothing in this
            /// class ties either of them to the chosen type.
            /// </summary>
            private string datastoreId;
            private string storageProfileId;
            /// <summary>
            /// A per-mapping provisioning, separate from the storageProvisioning field of
            /// ResourcePoolDeploymentSpec.
            /// </summary>
            private DiskProvisioningType provisioning;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public StorageGroupMapping() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only from the public parameterless constructor with a new empty StructValue.
            /// </summary>
            private StorageGroupMapping(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the type.</summary>
            public LibraryItemTypes.StorageGroupMapping.Type Get_Type() {
                // Returns the nested enumeration, not a System.Type, and not the binding
                // StructType that _GetType gives.
                return this.type;
            }

            /// <summary>Sets the type.</summary>
            public void SetType(LibraryItemTypes.StorageGroupMapping.Type type) {
                this.type = type;
            }

            /// <summary>Gets the datastore id.</summary>
            public string GetDatastoreId() {
                return this.datastoreId;
            }

            /// <summary>Sets the datastore id.</summary>
            public void SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
            }

            /// <summary>Gets the storage profile id.</summary>
            public string GetStorageProfileId() {
                return this.storageProfileId;
            }

            /// <summary>Sets the storage profile id.</summary>
            public void SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
            }

            /// <summary>Gets the provisioning.</summary>
            public DiskProvisioningType GetProvisioning() {
                return this.provisioning;
            }

            /// <summary>Sets the provisioning.</summary>
            public void SetProvisioning(DiskProvisioningType provisioning) {
                this.provisioning = provisioning;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.storageGroupMapping.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes four keys: type, datastore_id, storage_profile_id and provisioning; both
                // id keys are written even when null.
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("datastore_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreId, this._GetType().GetField("datastore_id")));
                this.__origStructValue.SetField("storage_profile_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfileId, this._GetType().GetField("storage_profile_id")));
                this.__origStructValue.SetField("provisioning", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provisioning, this._GetType().GetField("provisioning")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes all four keys and then validates them against the storage group
                // mapping definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.storageGroupMapping.Value.Name);
            }

            /// <summary>
            /// Builds <c>StorageGroupMapping</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies; only type is set by the constructor, and the other three stay
                /// null until their setters run.
                /// </summary>
                private LibraryItemTypes.StorageGroupMapping.Type type;
                private string datastoreId;
                private string storageProfileId;
                private DiskProvisioningType provisioning;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(LibraryItemTypes.StorageGroupMapping.Type type) {
                    // Type is required, so new Builder(Type.DATASTORE).SetDatastoreId(id).Build()
                    // leaves storageProfileId and provisioning null.
                    this.type = type;
                }

                /// <summary>Sets the datastore id.</summary>
                public Builder SetDatastoreId(string datastoreId) {
                    this.datastoreId = datastoreId;
                    return this;
                }

                /// <summary>Sets the storage profile id.</summary>
                public Builder SetStorageProfileId(string storageProfileId) {
                    this.storageProfileId = storageProfileId;
                    return this;
                }

                /// <summary>Sets the provisioning.</summary>
                public Builder SetProvisioning(DiskProvisioningType provisioning) {
                    // Returns the builder so the provisioning can be chained after either id
                    // setter.
                    this.provisioning = provisioning;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public StorageGroupMapping Build() {
                    // Each Build makes a new mapping; the shared Type and DiskProvisioningType
                    // instances are referenced, not copied.
                    var out_ = new StorageGroupMapping();
                    out_.SetType(this.type);
                    out_.SetDatastoreId(this.datastoreId);
                    out_.SetStorageProfileId(this.storageProfileId);
                    out_.SetProvisioning(this.provisioning);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>ResultInfo</c> structure ("com.evteto.vcenter.ovf.library_item.result_info").
        /// </summary>
        public sealed class ResultInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Three separate lists, one per message kind; the Builder requires all three.
            /// </summary>
            private System.Collections.Generic.List<OvfError> errors;
            private System.Collections.Generic.List<OvfWarning> warnings;
            private System.Collections.Generic.List<OvfInfo> information;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ResultInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private and fed only by the public constructor's fresh empty StructValue.
            /// </summary>
            private ResultInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the errors.</summary>
            public System.Collections.Generic.List<OvfError> GetErrors() {
                // Returns the held list reference, or null if it was never set.
                return this.errors;
            }

            /// <summary>Sets the errors.</summary>
            public void SetErrors(System.Collections.Generic.List<OvfError> errors) {
                this.errors = errors;
            }

            /// <summary>Gets the warnings.</summary>
            public System.Collections.Generic.List<OvfWarning> GetWarnings() {
                return this.warnings;
            }

            /// <summary>Sets the warnings.</summary>
            public void SetWarnings(System.Collections.Generic.List<OvfWarning> warnings) {
                this.warnings = warnings;
            }

            /// <summary>Gets the information.</summary>
            public System.Collections.Generic.List<OvfInfo> GetInformation() {
                return this.information;
            }

            /// <summary>Sets the information.</summary>
            public void SetInformation(System.Collections.Generic.List<OvfInfo> information) {
                this.information = information;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.resultInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The three list keys are errors, warnings and information; each list is converted
                // as a whole against its field type.
                this.__origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
                this.__origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.warnings, this._GetType().GetField("warnings")));
                this.__origStructValue.SetField("information", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.information, this._GetType().GetField("information")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validates the three converted lists together in one call.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.resultInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>ResultInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<OvfError> errors;
                private System.Collections.Generic.List<OvfWarning> warnings;
                private System.Collections.Generic.List<OvfInfo> information;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(System.Collections.Generic.List<OvfError> errors, System.Collections.Generic.List<OvfWarning> warnings, System.Collections.Generic.List<OvfInfo> information) {
                    // All three lists are required arguments, but nothing here checks them, so
                    // null is accepted and stored as is; this builder has no setters.
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /// <summary>Builds the instance.</summary>
                public ResultInfo Build() {
                    // The built ResultInfo shares the three lists with the builder.
                    var out_ = new ResultInfo();
                    out_.SetErrors(this.errors);
                    out_.SetWarnings(this.warnings);
                    out_.SetInformation(this.information);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeploymentResult</c> structure ("com.evteto.vcenter.ovf.library_item.deployment_result").
        /// </summary>
        public sealed class DeploymentResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A bool required by the Builder; with the parameterless constructor and no setter
            /// call it stays false.
            /// </summary>
            private bool succeeded;
            /// <summary>
            /// resourceId reuses DeployableIdentity, a type and id pair, rather than a bare string.
            /// </summary>
            private LibraryItemTypes.DeployableIdentity resourceId;
            /// <summary>
            /// error holds a ResultInfo with its three lists; in this class it is set independently
            /// of succeeded.
            /// </summary>
            private LibraryItemTypes.ResultInfo error;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeploymentResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same guarded private constructor, entered only with a new empty StructValue.
            /// </summary>
            private DeploymentResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the succeeded.</summary>
            public bool GetSucceeded() {
                return this.succeeded;
            }

            /// <summary>Sets the succeeded.</summary>
            public void SetSucceeded(bool succeeded) {
                this.succeeded = succeeded;
            }

            /// <summary>Gets the resource id.</summary>
            public LibraryItemTypes.DeployableIdentity GetResourceId() {
                return this.resourceId;
            }

            /// <summary>Sets the resource id.</summary>
            public void SetResourceId(LibraryItemTypes.DeployableIdentity resourceId) {
                this.resourceId = resourceId;
            }

            /// <summary>Gets the error.</summary>
            public LibraryItemTypes.ResultInfo GetError() {
                return this.error;
            }

            /// <summary>Sets the error.</summary>
            public void SetError(LibraryItemTypes.ResultInfo error) {
                this.error = error;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.deploymentResult.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Three keys written; resource_id and error carry nested structures, which
                // ToDataValue converts against their field types.
                this.__origStructValue.SetField("succeeded", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.succeeded, this._GetType().GetField("succeeded")));
                this.__origStructValue.SetField("resource_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, this._GetType().GetField("resource_id")));
                this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes succeeded, resource_id and error, then validates them against the
                // deployment result definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.deploymentResult.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeploymentResult</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private bool succeeded;
                private LibraryItemTypes.DeployableIdentity resourceId;
                private LibraryItemTypes.ResultInfo error;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(bool succeeded) {
                    // Only succeeded is required, so new Builder(false).Build() gives a result
                    // with null resourceId and null error.
                    this.succeeded = succeeded;
                }

                /// <summary>Sets the resource id.</summary>
                public Builder SetResourceId(LibraryItemTypes.DeployableIdentity resourceId) {
                    this.resourceId = resourceId;
                    return this;
                }

                /// <summary>Sets the error.</summary>
                public Builder SetError(LibraryItemTypes.ResultInfo error) {
                    this.error = error;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeploymentResult Build() {
                    // Copies the flag and both references; the ResultInfo and DeployableIdentity
                    // are shared with the builder, not cloned.
                    var out_ = new DeploymentResult();
                    out_.SetSucceeded(this.succeeded);
                    out_.SetResourceId(this.resourceId);
                    out_.SetError(this.error);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeploymentTarget</c> structure ("com.evteto.vcenter.ovf.library_item.deployment_target").
        /// </summary>
        public sealed class DeploymentTarget : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// resourcePoolId is the Builder's required field; hostId and folderId are optional and
            /// stay null unless set.
            /// </summary>
            private string resourcePoolId;
            private string hostId;
            private string folderId;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeploymentTarget() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private and entered only from the public constructor with a freshly made
            /// StructValue.
            /// </summary>
            private DeploymentTarget(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the resource pool id.</summary>
            public string GetResourcePoolId() {
                return this.resourcePoolId;
            }

            /// <summary>Sets the resource pool id.</summary>
            public void SetResourcePoolId(string resourcePoolId) {
                this.resourcePoolId = resourcePoolId;
            }

            /// <summary>Gets the host id.</summary>
            public string GetHostId() {
                return this.hostId;
            }

            /// <summary>Sets the host id.</summary>
            public void SetHostId(string hostId) {
                this.hostId = hostId;
            }

            /// <summary>Gets the folder id.</summary>
            public string GetFolderId() {
                return this.folderId;
            }

            /// <summary>Sets the folder id.</summary>
            public void SetFolderId(string folderId) {
                this.folderId = folderId;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.deploymentTarget.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys resource_pool_id, host_id and folder_id; null ids are still written and
                // left to ToDataValue.
                this.__origStructValue.SetField("resource_pool_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourcePoolId, this._GetType().GetField("resource_pool_id")));
                this.__origStructValue.SetField("host_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostId, this._GetType().GetField("host_id")));
                this.__origStructValue.SetField("folder_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.folderId, this._GetType().GetField("folder_id")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validates the three ids as they stand after the refresh.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.deploymentTarget.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeploymentTarget</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string resourcePoolId;
                private string hostId;
                private string folderId;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string resourcePoolId) {
                    // The pool id is the only constructor argument: new
                    // Builder(pool).SetHostId(host).Build() leaves folderId null.
                    this.resourcePoolId = resourcePoolId;
                }

                /// <summary>Sets the host id.</summary>
                public Builder SetHostId(string hostId) {
                    this.hostId = hostId;
                    return this;
                }

                /// <summary>Sets the folder id.</summary>
                public Builder SetFolderId(string folderId) {
                    this.folderId = folderId;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeploymentTarget Build() {
                    // A new target on each Build, with the three id strings copied in.
                    var out_ = new DeploymentTarget();
                    out_.SetResourcePoolId(this.resourcePoolId);
                    out_.SetHostId(this.hostId);
                    out_.SetFolderId(this.folderId);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>OvfSummary</c> structure ("com.evteto.vcenter.ovf.library_item.ovf_summary").
        /// </summary>
        public sealed class OvfSummary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Six fields; eULAs is the only one the Builder requires, and the other five default
            /// to null.
            /// </summary>
            private string name;
            private string annotation;
            /// <summary>
            /// Named eULAs in C# but stored under the key EULAs, the only key here written with a
            /// capital first letter.
            /// </summary>
            private System.Collections.Generic.List<string> eULAs;
            private System.Collections.Generic.List<string> networks;
            private System.Collections.Generic.List<string> storageGroups;
            /// <summary>
            /// Named additionalParams, unlike the additionalParameters of
            /// ResourcePoolDeploymentSpec, and written under the matching key additional_params.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> additionalParams;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public OvfSummary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same private constructor pattern, fed only by the public one.
            /// </summary>
            private OvfSummary(evteto.vapi.data.StructValue origStructValue) {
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
                this.name = name;
            }

            /// <summary>Gets the annotation.</summary>
            public string GetAnnotation() {
                return this.annotation;
            }

            /// <summary>Sets the annotation.</summary>
            public void SetAnnotation(string annotation) {
                this.annotation = annotation;
            }

            /// <summary>Gets the eulas.</summary>
            public System.Collections.Generic.List<string> GetEULAs() {
                // Returns the held list; with the Builder it is whatever list was passed to its
                // constructor.
                return this.eULAs;
            }

            /// <summary>Sets the eulas.</summary>
            public void SetEULAs(System.Collections.Generic.List<string> eULAs) {
                this.eULAs = eULAs;
            }

            /// <summary>Gets the networks.</summary>
            public System.Collections.Generic.List<string> GetNetworks() {
                return this.networks;
            }

            /// <summary>Sets the networks.</summary>
            public void SetNetworks(System.Collections.Generic.List<string> networks) {
                this.networks = networks;
            }

            /// <summary>Gets the storage groups.</summary>
            public System.Collections.Generic.List<string> GetStorageGroups() {
                return this.storageGroups;
            }

            /// <summary>Sets the storage groups.</summary>
            public void SetStorageGroups(System.Collections.Generic.List<string> storageGroups) {
                this.storageGroups = storageGroups;
            }

            /// <summary>Gets the additional params.</summary>
            public System.Collections.Generic.List<evteto.vapi.bindings.IStructure> GetAdditionalParams() {
                return this.additionalParams;
            }

            /// <summary>Sets the additional params.</summary>
            public void SetAdditionalParams(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> additionalParams) {
                this.additionalParams = additionalParams;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.ovfSummary.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("annotation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.annotation, this._GetType().GetField("annotation")));
                // The key EULAs must match the definition exactly, since GetField looks the field
                // up by the same string.
                this.__origStructValue.SetField("EULAs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.eULAs, this._GetType().GetField("EULAs")));
                this.__origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, this._GetType().GetField("networks")));
                this.__origStructValue.SetField("storage_groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageGroups, this._GetType().GetField("storage_groups")));
                this.__origStructValue.SetField("additional_params", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.additionalParams, this._GetType().GetField("additional_params")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes all six keys first, so validation covers the current lists.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.ovfSummary.Value.Name);
            }

            /// <summary>
            /// Builds <c>OvfSummary</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string annotation;
                private System.Collections.Generic.List<string> eULAs;
                private System.Collections.Generic.List<string> networks;
                private System.Collections.Generic.List<string> storageGroups;
                private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> additionalParams;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(System.Collections.Generic.List<string> eULAs) {
                    // The EULA list is the single required argument; name, annotation, networks,
                    // storage groups and additional params come through chained setters.
                    this.eULAs = eULAs;
                }

                /// <summary>Sets the name.</summary>
                public Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                /// <summary>Sets the annotation.</summary>
                public Builder SetAnnotation(string annotation) {
                    this.annotation = annotation;
                    return this;
                }

                /// <summary>Sets the networks.</summary>
                public Builder SetNetworks(System.Collections.Generic.List<string> networks) {
                    this.networks = networks;
                    return this;
                }

                /// <summary>Sets the storage groups.</summary>
                public Builder SetStorageGroups(System.Collections.Generic.List<string> storageGroups) {
                    this.storageGroups = storageGroups;
                    return this;
                }

                /// <summary>Sets the additional params.</summary>
                public Builder SetAdditionalParams(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> additionalParams) {
                    this.additionalParams = additionalParams;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public OvfSummary Build() {
                    // Copies six references into a new summary; the lists are shared with the
                    // builder.
                    var out_ = new OvfSummary();
                    out_.SetName(this.name);
                    out_.SetAnnotation(this.annotation);
                    out_.SetEULAs(this.eULAs);
                    out_.SetNetworks(this.networks);
                    out_.SetStorageGroups(this.storageGroups);
                    out_.SetAdditionalParams(this.additionalParams);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreateTarget</c> structure ("com.evteto.vcenter.ovf.library_item.create_target").
        /// </summary>
        public sealed class CreateTarget : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both ids are optional: neither this class nor its Builder requires either, so a
            /// target with both null can be built.
            /// </summary>
            private string libraryId;
            private string libraryItemId;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateTarget() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private, reached with a new empty StructValue from the public constructor.
            /// </summary>
            private CreateTarget(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the library id.</summary>
            public string GetLibraryId() {
                return this.libraryId;
            }

            /// <summary>Sets the library id.</summary>
            public void SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
            }

            /// <summary>Gets the library item id.</summary>
            public string GetLibraryItemId() {
                return this.libraryItemId;
            }

            /// <summary>Sets the library item id.</summary>
            public void SetLibraryItemId(string libraryItemId) {
                this.libraryItemId = libraryItemId;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.createTarget.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Two keys, library_id and library_item_id, written even when null.
                this.__origStructValue.SetField("library_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.libraryId, this._GetType().GetField("library_id")));
                this.__origStructValue.SetField("library_item_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.libraryItemId, this._GetType().GetField("library_item_id")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validates the two ids after refreshing them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.createTarget.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateTarget</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// No required fields, so the Builder constructor takes no arguments, and Build
                /// with nothing set gives both ids null.
                /// </summary>
                private string libraryId;
                private string libraryItemId;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the library id.</summary>
                public Builder SetLibraryId(string libraryId) {
                    this.libraryId = libraryId;
                    return this;
                }

                /// <summary>Sets the library item id.</summary>
                public Builder SetLibraryItemId(string libraryItemId) {
                    this.libraryItemId = libraryItemId;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateTarget Build() {
                    // Returns a new target each time, carrying whatever ids the builder holds.
                    var out_ = new CreateTarget();
                    out_.SetLibraryId(this.libraryId);
                    out_.SetLibraryItemId(this.libraryItemId);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreateSpec</c> structure ("com.evteto.vcenter.ovf.library_item.create_spec").
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Four optional fields; the Builder constructor takes none.
            /// </summary>
            private string name;
            private string description;
            /// <summary>
            /// A list of strings, like the flags of ResourcePoolDeploymentSpec but held separately
            /// and written under this structure's own flags key.
            /// </summary>
            private System.Collections.Generic.List<string> flags;
            private string libraryItemSourceId;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same guarded private constructor, entered only with a fresh StructValue.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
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

            /// <summary>Gets the flags.</summary>
            public System.Collections.Generic.List<string> GetFlags() {
                return this.flags;
            }

            /// <summary>Sets the flags.</summary>
            public void SetFlags(System.Collections.Generic.List<string> flags) {
                this.flags = flags;
            }

            /// <summary>Gets the library item source id.</summary>
            public string GetLibraryItemSourceId() {
                return this.libraryItemSourceId;
            }

            /// <summary>Sets the library item source id.</summary>
            public void SetLibraryItemSourceId(string libraryItemSourceId) {
                this.libraryItemSourceId = libraryItemSourceId;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.createSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Four keys: name, description, flags and library_item_source_id, each written on
                // every call.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("flags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.flags, this._GetType().GetField("flags")));
                this.__origStructValue.SetField("library_item_source_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.libraryItemSourceId, this._GetType().GetField("library_item_source_id")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Converts the four fields and validates them against the create spec definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the four fields, all null until their setters run.
                /// </summary>
                private string name;
                private string description;
                private System.Collections.Generic.List<string> flags;
                private string libraryItemSourceId;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the name.</summary>
                public Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                /// <summary>Sets the description.</summary>
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>Sets the flags.</summary>
                public Builder SetFlags(System.Collections.Generic.List<string> flags) {
                    this.flags = flags;
                    return this;
                }

                /// <summary>Sets the library item source id.</summary>
                public Builder SetLibraryItemSourceId(string libraryItemSourceId) {
                    this.libraryItemSourceId = libraryItemSourceId;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateSpec Build() {
                    // The flags list reference passes from the builder to the spec unchanged.
                    var out_ = new CreateSpec();
                    out_.SetName(this.name);
                    out_.SetDescription(this.description);
                    out_.SetFlags(this.flags);
                    out_.SetLibraryItemSourceId(this.libraryItemSourceId);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreateResult</c> structure ("com.evteto.vcenter.ovf.library_item.create_result").
        /// </summary>
        public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Same shape as DeploymentResult, except the created item is a plain string id instead
            /// of a DeployableIdentity.
            /// </summary>
            private bool succeeded;
            private string ovfLibraryItemId;
            /// <summary>
            /// A ResultInfo whose three lists are kept independently of succeeded in this class.
            /// </summary>
            private LibraryItemTypes.ResultInfo error;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private and entered only from the public constructor with a freshly made
            /// StructValue.
            /// </summary>
            private CreateResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the succeeded.</summary>
            public bool GetSucceeded() {
                return this.succeeded;
            }

            /// <summary>Sets the succeeded.</summary>
            public void SetSucceeded(bool succeeded) {
                this.succeeded = succeeded;
            }

            /// <summary>Gets the ovf library item id.</summary>
            public string GetOvfLibraryItemId() {
                return this.ovfLibraryItemId;
            }

            /// <summary>Sets the ovf library item id.</summary>
            public void SetOvfLibraryItemId(string ovfLibraryItemId) {
                this.ovfLibraryItemId = ovfLibraryItemId;
            }

            /// <summary>Gets the error.</summary>
            public LibraryItemTypes.ResultInfo GetError() {
                return this.error;
            }

            /// <summary>Sets the error.</summary>
            public void SetError(LibraryItemTypes.ResultInfo error) {
                this.error = error;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LibraryItemDefinitions.createResult.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes succeeded, ovf_library_item_id and error; the bool is always present,
                // while the other two may be null.
                this.__origStructValue.SetField("succeeded", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.succeeded, this._GetType().GetField("succeeded")));
                this.__origStructValue.SetField("ovf_library_item_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ovfLibraryItemId, this._GetType().GetField("ovf_library_item_id")));
                this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the three keys, then validates against the create result definition.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LibraryItemDefinitions.createResult.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateResult</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private bool succeeded;
                private string ovfLibraryItemId;
                private LibraryItemTypes.ResultInfo error;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(bool succeeded) {
                    // succeeded is the only constructor argument, so new
                    // Builder(true).SetOvfLibraryItemId(id).Build() leaves error null.
                    this.succeeded = succeeded;
                }

                /// <summary>Sets the ovf library item id.</summary>
                public Builder SetOvfLibraryItemId(string ovfLibraryItemId) {
                    this.ovfLibraryItemId = ovfLibraryItemId;
                    return this;
                }

                /// <summary>Sets the error.</summary>
                public Builder SetError(LibraryItemTypes.ResultInfo error) {
                    this.error = error;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateResult Build() {
                    // Copies the flag, the id string and the ResultInfo reference into a new
                    // result.
                    var out_ = new CreateResult();
                    out_.SetSucceeded(this.succeeded);
                    out_.SetOvfLibraryItemId(this.ovfLibraryItemId);
                    out_.SetError(this.error);
                    return out_;
                }
            }
        }
    }
}
