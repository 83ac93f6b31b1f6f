namespace evteto.vcenter.vdcs {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;


    /// <summary>
    /// Data model for a vApp that keeps its five fields in plain members and writes them into a
    /// wrapped struct value only when the data value is requested.
    /// </summary>
    public sealed class VAppModel : evteto.vapi.bindings.IStaticStructure {

        ///<summary>
        ///Identifier for the vApp.
        ///<para>
        ///When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>com.evteto.vcenter.vdcs.VirtualApp</tt>.
        ///</para>
        ///</summary>



        private string id;
        ///<summary>
        ///Display name of the vApp.        
        ///</summary>



        private string name;
        ///<summary>
        ///vApp description.        
        ///</summary>



        private string description;
        ///<summary>
        ///Identifier for the vCloud virtual datacenter (VDC) inside which vApp belongs.
        ///<para>
        ///When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>com.evteto.vcenter.ovf.Vdc</tt>.
        ///</para>
        ///</summary>



        private string vdcId;
        ///<summary>
        ///Identifier of the resource pool where vApp will be deployed or instantiated.
        ///<para>
        ///When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>ResourcePool</tt>.
        ///</para>
        ///</summary>



        private string resourcePoolId;
        /// <summary>
        /// Holds the struct value this object wraps; fields not copied back in _GetDataValue keep
        /// whatever this value already held.
        /// </summary>
        readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new model starts from an empty struct value that carries only the VAppModel type name,
        /// so every field is unset until assigned.
        /// </summary>
        public VAppModel() : this (CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private so that the only public way in is the empty-value constructor above.
        /// </summary>
        private VAppModel (evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected at once, because every later method reads or writes
            // the wrapped value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /** Identifier for the vApp.
         * <para>
         * When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>com.evteto.vcenter.vdcs.VirtualApp</tt>.
         * </para>
         */
        public string GetId() {
            return this.id;
        }

        /** Identifier for the vApp.
         * <para>
         * When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>com.evteto.vcenter.vdcs.VirtualApp</tt>.
         * </para>
         */
        public void SetId(string id) {
            this.id = id;
        }


        /** Display name of the vApp.        
         */
        public string GetName() {
            return this.name;
        }

        /** Display name of the vApp.        
         */
        public void SetName(string name) {
            this.name = name;
        }


        /** vApp description.        
         */
        public string GetDescription() {
            return this.description;
        }

        /** vApp description.        
         */
        public void SetDescription(string description) {
            this.description = description;
        }


        /** Identifier for the vCloud virtual datacenter (VDC) inside which vApp belongs.
         * <para>
         * When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>com.evteto.vcenter.ovf.Vdc</tt>.
         * </para>
         */
        public string GetVdcId() {
            return this.vdcId;
        }

        /** Identifier for the vCloud virtual datacenter (VDC) inside which vApp belongs.
         * <para>
         * When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>com.evteto.vcenter.ovf.Vdc</tt>.
         * </para>
         */
        public void SetVdcId(string vdcId) {
            this.vdcId = vdcId;
        }


        /** Identifier of the resource pool where vApp will be deployed or instantiated.
         * <para>
         * When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>ResourcePool</tt>.
         * </para>
         */
        public string GetResourcePoolId() {
            return this.resourcePoolId;
        }

        /** Identifier of the resource pool where vApp will be deployed or instantiated.
         * <para>
         * When methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <tt>ResourcePool</tt>.
         * </para>
         */
        public void SetResourcePoolId(string resourcePoolId) {
            this.resourcePoolId = resourcePoolId;
        }

        /// <summary>
        /// Returns the shared lazy definition, so every instance reports the same struct type.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.VAppModel.Value;
        }

        /// <summary>
        /// Writes each member into the wrapped value on every call, so a setter used after an
        /// earlier call is still picked up; the wire names, such as "vdc_id", must match the struct
        /// definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted by its declared type, so a null member is written however
            // that field type maps null.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            __origStructValue.SetField("vdc_id", BindingsUtil.ToDataValue(this.vdcId, this._GetType().GetField("vdc_id")));
            __origStructValue.SetField("resource_pool_id", BindingsUtil.ToDataValue(this.resourcePoolId, this._GetType().GetField("resource_pool_id")));
            // Returns the wrapped instance itself, not a copy, so a caller that changes it also
            // changes what this object later reports.
            return __origStructValue;
        }

        /// <summary>
        /// Validation first refreshes the wrapped value from the members, so it checks the current
        /// state and not a stale one.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name stored in the wrapped value, which can be stale if it has not been
        /// refreshed since the last field change.
        /// </summary>
        public  bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash code both go through the bindings helpers, so they stay consistent
        /// with each other.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Formatting first writes the members back into the wrapped value, so it shows their
            // current values.
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.VAppModel.Value.Name);
        }

        /// <summary>
        /// Collects field values and applies them in Build to a new model; the builder can be
        /// reused, and each Build gives a separate instance.
        /// </summary>
        public sealed class Builder {

            private string id;
            private string name;
            private string description;
            private string vdcId;
            private string resourcePoolId;


            public Builder() {}


            public VAppModel.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public VAppModel.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public VAppModel.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public VAppModel.Builder SetVdcId(string vdcId) {
                this.vdcId = vdcId;
                return this;
            }

            public VAppModel.Builder SetResourcePoolId(string resourcePoolId) {
                this.resourcePoolId = resourcePoolId;
                return this;
            }

            /// <summary>
            /// Unset builder fields are passed to the model as null.
            /// </summary>
            public VAppModel Build() {
                VAppModel v = new VAppModel();
                v.SetId(this.id);
                v.SetName(this.name);
                v.SetDescription(this.description);
                v.SetVdcId(this.vdcId);
                v.SetResourcePoolId(this.resourcePoolId);
                return v;
            }
        }
    }

    /// <summary>
    /// Type descriptions for the vApp data structures and for the input and output of each vApp
    /// call; each is lazy, so one can refer to another before that one is built.
    /// </summary>
    public class VAppDefinitions {
        public static global::System.Lazy<StructType> configSpec;
        public static global::System.Lazy<StructType> computeRequirement;
        public static global::System.Lazy<StructType> storageRequirement;
        public static global::System.Lazy<StructType> vmRequirement;
        public static global::System.Lazy<StructType> placementRequirements;
        public static global::System.Lazy<StructType> cloneSpec;
        public static global::System.Lazy<StructType> createWithPlacementInput;
        public static global::System.Lazy<IType> createWithPlacementOutput;
        public static global::System.Lazy<StructType> createInput;
        public static global::System.Lazy<IType> createOutput;
        public static global::System.Lazy<StructType> get_Input;
        public static global::System.Lazy<IType> get_Output;
        public static global::System.Lazy<StructType> updateInput;
        public static global::System.Lazy<IType> updateOutput;
        public static global::System.Lazy<StructType> cloneInput;
        public static global::System.Lazy<IType> cloneOutput;
        public static global::System.Lazy<StructType> deleteInput;
        public static global::System.Lazy<IType> deleteOutput;

        static VAppDefinitions() {
            // The configuration spec pairs a required vApp model with an optional customization
            // model.
            configSpec = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The key "V_app" here differs in case from "v_app" in updateInput; struct field
                // names are matched as written.
                fields.Add("V_app", new TypeReferenceImpl(new global::System.Lazy<IType>(() => StructDefinitions.VAppModel.Value)));
                fields.Add("customization", new OptionalType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => StructDefinitions.VAppCustomizationModel.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vdcs.V_app.config_spec",fields, typeof(VAppTypes.ConfigSpec), validators, false, new List<string>());
            });
            computeRequirement = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Both reservations are optional integers, so a requirement may give either, both
                // or neither.
                fields.Add("cpu_reservation", new OptionalType(new IntegerType()));
                fields.Add("mem_reservation", new OptionalType(new IntegerType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vdcs.V_app.compute_requirement",fields, typeof(VAppTypes.ComputeRequirement), validators, false, new List<string>());
            });
            storageRequirement = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Storage capacity is required, unlike the optional fields of the compute
                // requirement.
                fields.Add("storage_profile_id", new IdType("StorageProfile"));
                fields.Add("storage_capacity", new IntegerType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vdcs.V_app.storage_requirement",fields, typeof(VAppTypes.StorageRequirement), validators, false, new List<string>());
            });
            vmRequirement = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Refers to computeRequirement through its lazy, so the order these statics are
                // assigned in does not matter when the types are first read.
                fields.Add("compute_requirement", new OptionalType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => computeRequirement.Value))));
                fields.Add("storage_requirement", new OptionalType(new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => storageRequirement.Value)))));
                // Network identifiers form a set, so a duplicate network is not kept twice.
                fields.Add("required_networks", new OptionalType(new SetType(new IdType("Network"))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vdcs.V_app.vm_requirement",fields, typeof(VAppTypes.VmRequirement), validators, false, new List<string>());
            });
            placementRequirements = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Elements are dynamic structs, not the vmRequirement type, so the list element
                // type is not fixed by this definition.
                fields.Add("vm_requirements", new OptionalType(new ListType(new DynamicStructType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vdcs.V_app.placement_requirements",fields, typeof(VAppTypes.PlacementRequirements), validators, false, new List<string>());
            });
            cloneSpec = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // Only the source vApp is required; destination VDC, name and both maps are
                // optional.
                fields.Add("srcv_app_id", new IdType("VirtualApp"));
                fields.Add("dst_vdc_id", new OptionalType(new IdType("com.evteto.vcenter.ovf.Vdc")));
                fields.Add("dstv_app_name", new OptionalType(new StringType()));
                // Maps a source network identifier to a destination network identifier;
                // storage_profile_map below does the same for storage profiles.
                fields.Add("vdc_network_map", new OptionalType(new MapType(new IdType("Network"), new IdType("Network"))));
                fields.Add("storage_profile_map", new OptionalType(new MapType(new IdType("StorageProfile"), new IdType("StorageProfile"))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vdcs.V_app.clone_spec",fields, typeof(VAppTypes.CloneSpec), validators, false, new List<string>());
            });
            createWithPlacementInput = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The client token is optional on each create and clone input.
                fields.Add("client_token", new OptionalType(new StringType()));
                // The spec is accepted as any struct, so its shape is not fixed by this input
                // definition.
                fields.Add("config_spec", new DynamicStructType());
                fields.Add("placement_reqs", new DynamicStructType());
                // Every operation input shares the name "operation-input" and has no validators.
                return new StructType(
                    "operation-input",fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            });
            createWithPlacementOutput = new global::System.Lazy<IType>(() => {
                    // A create with placement returns the identifier of the new VirtualApp, as
                    // create and clone do.
                    return new IdType("VirtualApp");
            });
            createInput = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("client_token", new OptionalType(new StringType()));
                fields.Add("config_spec", new DynamicStructType());
                return new StructType(
                    "operation-input",fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            });
            createOutput = new global::System.Lazy<IType>(() => {
                    return new IdType("VirtualApp");
            });
            get_Input = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("v_app_id", new IdType("VirtualApp"));
                return new StructType(
                    "operation-input",fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            });
            get_Output = new global::System.Lazy<IType>(() => {
                    // Get returns a full VAppModel resolved through the shared struct definitions.
                    return new TypeReferenceImpl(new global::System.Lazy<IType>(() => StructDefinitions.VAppModel.Value));
            });
            updateInput = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("v_app_id", new IdType("VirtualApp"));
                // Update sends the whole vApp model, not individual fields.
                fields.Add("v_app", new TypeReferenceImpl(new global::System.Lazy<IType>(() => StructDefinitions.VAppModel.Value)));
                return new StructType(
                    "operation-input",fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            });
            updateOutput = new global::System.Lazy<IType>(() => {
                    // Update returns nothing; delete below likewise returns nothing.
                    return new VoidType();
            });
            cloneInput = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("client_token", new OptionalType(new StringType()));
                fields.Add("clone_spec", new DynamicStructType());
                return new StructType(
                    "operation-input",fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            });
            cloneOutput = new global::System.Lazy<IType>(() => {
                    return new IdType("VirtualApp");
            });
            deleteInput = new global::System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("v_app_id", new IdType("VirtualApp"));
                return new StructType(
                    "operation-input",fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            });
            deleteOutput = new global::System.Lazy<IType>(() => {
                    return new VoidType();
            });
        }
    }
}
