/*
 * Holds the typed classes for storage device VCG override specs. Key identifies a device by model,
 * vendor, capacity, part number and firmware version, ProductSelectionSpec pairs a Key with a
 * product id, and UpdateSpec carries a list of selections. Each class keeps its values in plain
 * fields plus a backing StructValue, created empty from the matching definition in this
 * namespace's VcgEntriesDefinitions. _GetDataValue copies the fields into that StructValue, and
 * _Validate checks the result against the type. Each nested Builder takes some values in its
 * constructor and the rest through chained setters, and Build copies them into a new instance.
 */
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
    public class VcgEntriesTypes {
        public VcgEntriesTypes() {
        }
        /// <summary>
        /// The fields mirror the key struct. capacity is a long, so an unset Key reports 0 rather
        /// than null.
        /// </summary>
        public sealed class Key : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string model;
            private string vendor;
            private long capacity;
            private string partNumber;
            private string firmwareVersion;
            /// <summary>
            /// This backing data value is created once per instance and reused by every
            /// _GetDataValue call, never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after VcgEntriesDefinitions.key. Every string
            /// field is null and capacity is 0 until set.
            /// </summary>
            public Key() : this(CreateEmptyStructValue()) {
            }
            private Key(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing value up front, so later _GetDataValue and _HasTypeNameOf
                // calls never dereference null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetModel() {
                return model;
            }
            public void SetModel(string model) {
                this.model = model;
            }
            public string GetVendor() {
                return vendor;
            }
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }
            public long GetCapacity() {
                return capacity;
            }
            public void SetCapacity(long capacity) {
                this.capacity = capacity;
            }
            public string GetPartNumber() {
                return partNumber;
            }
            public void SetPartNumber(string partNumber) {
                this.partNumber = partNumber;
            }
            public string GetFirmwareVersion() {
                return firmwareVersion;
            }
            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            }
            /// <summary>
            /// Reads the shared lazy definition, so every Key instance works against the same
            /// StructType.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.key.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes all five fields into the same backing StructValue and returns
                // it, so the returned object is shared with this Key and changes on the next call.
                // Each value is converted by BindingsUtil against the field type found under its
                // wire name; for example, partNumber goes to part_number.
                __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)model, _GetType().GetField("model")));
                __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)vendor, _GetType().GetField("vendor")));
                // capacity is boxed to object before conversion, and on an unset Key it is written
                // as 0.
                __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)capacity, _GetType().GetField("capacity")));
                __origStructValue.SetField("part_number", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)partNumber, _GetType().GetField("part_number")));
                __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)firmwareVersion, _GetType().GetField("firmware_version")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it sees the current field
                // values.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing StructValue directly, without refreshing it from the fields
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil. Overriding one without the
                // other would break use of these objects as dictionary or set keys.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// This is static so the public constructor can call it in its this(...) chain. Reading
            /// .Value forces the key definition to be built on the first Key creation.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VcgEntriesDefinitions.key.Value.Name);
            }
            public sealed class Builder {
                private string model;
                private string vendor;
                private long capacity;
                private string partNumber;
                private string firmwareVersion;
                /// <summary>
                /// Model, vendor and capacity are taken up front. Part number and firmware version
                /// stay null unless set.
                /// </summary>
                public Builder(string model, string vendor, long capacity) {
                    this.model = model;
                    this.vendor = vendor;
                    this.capacity = capacity;
                }
                /// <summary>
                /// Returns the builder so setters can be chained, e.g. new Builder(m, v,
                /// 100).SetPartNumber(p).Build() gives a Key with capacity 100 and a null firmware
                /// version.
                /// </summary>
                public VcgEntriesTypes.Key.Builder SetPartNumber(string partNumber) {
                    this.partNumber = partNumber;
                    return this;
                }
                public VcgEntriesTypes.Key.Builder SetFirmwareVersion(string firmwareVersion) {
                    this.firmwareVersion = firmwareVersion;
                    return this;
                }
                /// <summary>
                /// Each Build makes a new Key from the builder's current values. One builder can
                /// therefore produce several Keys, and later setter calls don't affect Keys already
                /// built.
                /// </summary>
                public VcgEntriesTypes.Key Build() {
                    VcgEntriesTypes.Key @as = new VcgEntriesTypes.Key();
                    @as.SetModel(model);
                    @as.SetVendor(vendor);
                    @as.SetCapacity(capacity);
                    @as.SetPartNumber(partNumber);
                    @as.SetFirmwareVersion(firmwareVersion);
                    return @as;
                }
            }
        }
        public sealed class ProductSelectionSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The Key is held by reference. Neither SetKey nor Build copies it, so changing that
            /// Key afterwards changes this spec too.
            /// </summary>
            private VcgEntriesTypes.Key key;
            private string vcgProduct;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ProductSelectionSpec() : this(CreateEmptyStructValue()) {
            }
            private ProductSelectionSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public VcgEntriesTypes.Key GetKey() {
                return key;
            }
            public void SetKey(VcgEntriesTypes.Key key) {
                this.key = key;
            }
            public string GetVcgProduct() {
                return vcgProduct;
            }
            public void SetVcgProduct(string vcgProduct) {
                this.vcgProduct = vcgProduct;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.productSelectionSpec.Value;
            }
            /// <summary>
            /// The nested Key is converted by BindingsUtil against the key field type. As with Key,
            /// the same backing value is returned each time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)key, _GetType().GetField("key")));
                __origStructValue.SetField("vcg_product", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)vcgProduct, _GetType().GetField("vcg_product")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty value after productSelectionSpec, so each spec starts with key and
            /// vcgProduct both null.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VcgEntriesDefinitions.productSelectionSpec.Value.Name);
            }
            public sealed class Builder {
                private VcgEntriesTypes.Key key;
                private string vcgProduct;
                /// <summary>
                /// The key comes through the constructor; the product id stays null unless
                /// SetVcgProduct is called.
                /// </summary>
                public Builder(VcgEntriesTypes.Key key) {
                    this.key = key;
                }
                public VcgEntriesTypes.ProductSelectionSpec.Builder SetVcgProduct(string vcgProduct) {
                    this.vcgProduct = vcgProduct;
                    return this;
                }
                public VcgEntriesTypes.ProductSelectionSpec Build() {
                    VcgEntriesTypes.ProductSelectionSpec @as = new VcgEntriesTypes.ProductSelectionSpec();
                    @as.SetKey(key);
                    @as.SetVcgProduct(vcgProduct);
                    return @as;
                }
            }
        }
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The list is stored by reference, so items added to it after SetProductSelections or
            /// Build appear in this spec.
            /// </summary>
            private System.Collections.Generic.List<VcgEntriesTypes.ProductSelectionSpec> productSelections;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.Collections.Generic.List<VcgEntriesTypes.ProductSelectionSpec> GetProductSelections() {
                return productSelections;
            }
            public void SetProductSelections(System.Collections.Generic.List<VcgEntriesTypes.ProductSelectionSpec> productSelections) {
                this.productSelections = productSelections;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcgEntriesDefinitions.updateSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list, with each ProductSelectionSpec inside it, is converted against
                // the product_selections field type in one call.
                __origStructValue.SetField("product_selections", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)productSelections, _GetType().GetField("product_selections")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VcgEntriesDefinitions.updateSpec.Value.Name);
            }
            public sealed class Builder {
                private System.Collections.Generic.List<VcgEntriesTypes.ProductSelectionSpec> productSelections;
                /// <summary>
                /// Build hands the same list object to every UpdateSpec it makes, so those specs
                /// and the caller all share one list.
                /// </summary>
                public Builder(System.Collections.Generic.List<VcgEntriesTypes.ProductSelectionSpec> productSelections) {
                    this.productSelections = productSelections;
                }
                public VcgEntriesTypes.UpdateSpec Build() {
                    VcgEntriesTypes.UpdateSpec @as = new VcgEntriesTypes.UpdateSpec();
                    @as.SetProductSelections(productSelections);
                    return @as;
                }
            }
        }
    }
}
