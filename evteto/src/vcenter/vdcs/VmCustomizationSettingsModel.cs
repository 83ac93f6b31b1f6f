/*
 * Holds a VM's customization settings as plain fields and turns them into the generic struct-value
 * form the bindings send. Setters only store values. Nothing reaches the backing struct until
 * _GetDataValue copies every field into it under its wire name. _Validate does the same through
 * that call before checking the result against the model's struct type. Equality, hashing, type
 * conversion and text form are delegated to BindingsUtil. The nested Builder gathers the same
 * seven fields and produces a fresh model holding them.
 */
namespace evteto.vcenter.vdcs {
    public sealed class VmCustomizationSettingsModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// All seven fields start null, including the two nullables, until a setter or the Builder
        /// assigns them.
        /// </summary>
        private string id;
        private global::System.Collections.Generic.Dictionary<string, ProductSpec> product;
        private IpAssignment ipAssignment;
        private global::System.Collections.Generic.Dictionary<string, PropertySpec> property;
        private global::System.Collections.Generic.List<string> eulas;
        private global::System.Nullable<bool> installBootRequired;
        private global::System.Nullable<long> installBootStopDelay;
        /// <summary>
        /// Backing struct value that _GetDataValue writes into and hands back; _HasTypeNameOf
        /// reads it directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from a new empty struct value named after the model's struct type, so each
        /// instance built this way has its own backing object.
        /// </summary>
        public VmCustomizationSettingsModel() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Stores the given struct value as the backing object without reading any fields from it;
        /// a null argument throws NullReferenceException here rather than failing later in
        /// _GetDataValue.
        /// </summary>
        private VmCustomizationSettingsModel(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public global::System.Collections.Generic.Dictionary<string, ProductSpec> GetProduct() {
            return product;
        }

        /// <summary>
        /// Stores the dictionary by reference, so later changes the caller makes to it show up in
        /// this model and in the next _GetDataValue.
        /// </summary>
        public void SetProduct(global::System.Collections.Generic.Dictionary<string, ProductSpec> product) {
            this.product = product;
        }

        public IpAssignment GetIpAssignment() {
            return ipAssignment;
        }

        public void SetIpAssignment(IpAssignment ipAssignment) {
            this.ipAssignment = ipAssignment;
        }

        public global::System.Collections.Generic.Dictionary<string, PropertySpec> GetProperty() {
            return property;
        }

        public void SetProperty(global::System.Collections.Generic.Dictionary<string, PropertySpec> property) {
            this.property = property;
        }

        public global::System.Collections.Generic.List<string> GetEulas() {
            return eulas;
        }

        public void SetEulas(global::System.Collections.Generic.List<string> eulas) {
            this.eulas = eulas;
        }

        public global::System.Nullable<bool> GetInstallBootRequired() {
            return installBootRequired;
        }

        /// <summary>
        /// Null is kept as a third value distinct from false and is converted as such by
        /// _GetDataValue.
        /// </summary>
        public void SetInstallBootRequired(global::System.Nullable<bool> installBootRequired) {
            this.installBootRequired = installBootRequired;
        }

        public global::System.Nullable<long> GetInstallBootStopDelay() {
            return installBootStopDelay;
        }

        public void SetInstallBootStopDelay(global::System.Nullable<long> installBootStopDelay) {
            this.installBootStopDelay = installBootStopDelay;
        }

        /// <summary>
        /// Returns the shared model struct type; each field conversion in _GetDataValue looks up
        /// its declared field type here.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vmCustomizationSettingsModel.Value;
        }

        /// <summary>
        /// Copies all seven fields into the backing struct, each converted by
        /// BindingsUtil.ToDataValue with that field's declared type, and returns the same backing
        /// object rather than a copy. A reference returned earlier therefore changes when this runs
        /// again after a setter. ToString and _HasTypeNameOf read the backing struct directly, so
        /// they see field values only as of the last call here.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("product", evteto.vapi.bindings.BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
            // The wire names are snake_case, for example ipAssignment is written as ip_assignment,
            // and GetField looks up the type with this same string, so both strings on a line must
            // be changed together.
            __origStructValue.SetField("ip_assignment", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAssignment, _GetType().GetField("ip_assignment")));
            __origStructValue.SetField("property", evteto.vapi.bindings.BindingsUtil.ToDataValue(property, _GetType().GetField("property")));
            __origStructValue.SetField("eulas", evteto.vapi.bindings.BindingsUtil.ToDataValue(eulas, _GetType().GetField("eulas")));
            __origStructValue.SetField("install_boot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(installBootRequired, _GetType().GetField("install_boot_required")));
            __origStructValue.SetField("install_boot_stop_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(installBootStopDelay, _GetType().GetField("install_boot_stop_delay")));
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs first, so the backing struct is rewritten as a side effect even
            // when validation then fails.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil with this model; changing one
            // without the other would break lookups in dictionaries and sets.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes both the model and its backing struct, which holds field values only as of
            // the last _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct carries only the type name; its fields are filled in later by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.vmCustomizationSettingsModel.Value.Name);
        }

        /// <summary>
        /// Collects the same seven fields through chained setters, each returning the builder
        /// itself so calls can be strung together.
        /// </summary>
        public sealed class Builder {
            private string id;
            private global::System.Collections.Generic.Dictionary<string, ProductSpec> product;
            private IpAssignment ipAssignment;
            private global::System.Collections.Generic.Dictionary<string, PropertySpec> property;
            private global::System.Collections.Generic.List<string> eulas;
            private global::System.Nullable<bool> installBootRequired;
            private global::System.Nullable<long> installBootStopDelay;

            public Builder() {
            }

            public VmCustomizationSettingsModel.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public VmCustomizationSettingsModel.Builder SetProduct(global::System.Collections.Generic.Dictionary<string, ProductSpec> product) {
                this.product = product;
                return this;
            }

            public VmCustomizationSettingsModel.Builder SetIpAssignment(IpAssignment ipAssignment) {
                this.ipAssignment = ipAssignment;
                return this;
            }

            public VmCustomizationSettingsModel.Builder SetProperty(global::System.Collections.Generic.Dictionary<string, PropertySpec> property) {
                this.property = property;
                return this;
            }

            public VmCustomizationSettingsModel.Builder SetEulas(global::System.Collections.Generic.List<string> eulas) {
                this.eulas = eulas;
                return this;
            }

            public VmCustomizationSettingsModel.Builder SetInstallBootRequired(global::System.Nullable<bool> installBootRequired) {
                this.installBootRequired = installBootRequired;
                return this;
            }

            public VmCustomizationSettingsModel.Builder SetInstallBootStopDelay(global::System.Nullable<long> installBootStopDelay) {
                this.installBootStopDelay = installBootStopDelay;
                return this;
            }

            /// <summary>
            /// Creates a new model with its own empty backing struct and copies every field across
            /// through the model's setters. Collections are passed by reference, so the model
            /// shares its dictionaries and list with the builder. Fields never set stay null. Build
            /// can be called again to make another model with the same values.
            /// </summary>
            public VmCustomizationSettingsModel Build() {
                VmCustomizationSettingsModel vmCustomizationSettingsModel = new VmCustomizationSettingsModel();
                vmCustomizationSettingsModel.SetId(id);
                vmCustomizationSettingsModel.SetProduct(product);
                vmCustomizationSettingsModel.SetIpAssignment(ipAssignment);
                vmCustomizationSettingsModel.SetProperty(property);
                vmCustomizationSettingsModel.SetEulas(eulas);
                vmCustomizationSettingsModel.SetInstallBootRequired(installBootRequired);
                vmCustomizationSettingsModel.SetInstallBootStopDelay(installBootStopDelay);
                return vmCustomizationSettingsModel;
            }
        }
    }
}
