using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vcenter.compute.policies;
using evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart;

namespace evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart {
    /// 
    /// The <code>Info</code> class contains the information of the VM evacuation
    /// with best effort restart capability.
    /// 
    public sealed class  Info : IStaticStructure {

        /// <summary>
        /// Holds the three required values and the optional provider. Each Build call makes a new
        /// Info from the current values, so one builder can produce several.
        /// </summary>
        public sealed class Builder {
            string vmTag;
            string name;
            string description;
            ManagedBy managedBy;
            // optional fields can be set using setters
            // required fields are set via constructor

            public Builder( string vmTag, string name, string description) {
                // Required values are not checked for null here. Only managed_by is declared
                // optional in the type definition, so the rest must be set before validation.
                this.vmTag = vmTag;
                this.name = name;
                this.description = description;
            }

            /// 
            /// Set the value for Service managedBy. 
            /// Managed by the service provider. This optional field defines the 
            /// service provider that can manage this VM evacuation with best effort 
            /// restart capability.
            /// 
            public Builder SetManagedBy( ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// 
            /// Builds the structure from the values of this builder.
            /// 
            public Info Build() {
                // The builder never sets the capability id, so a built Info keeps the class
                // default for best effort restart.
                var res = new Info();
                res.SetVmTag(vmTag);
                res.SetName(name);
                res.SetDescription(description);
                // Null when SetManagedBy was never called, which the optional managed_by member
                // allows.
                res.SetManagedBy(managedBy);
                return res;
            }
        }

        private String vmTag;
        private String name;
        private String description;
        /// <summary>
        /// Default capability id. In this type it comes after description, matching the member
        /// order of the info definition.
        /// </summary>
        private String capability = "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart";
        private ManagedBy managedBy;

        /// 
        /// Default constructor. Initializes all fields to default values
        /// 
        public Info() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Wire-side form of this Info. It holds field values only as of the last _GetDataValue
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// 
        /// Constructor for internal use only. 
        /// 
        private  Info(StructValue origStructValue) {
            // Both constructors end here, and all conversion methods use this value, so a null is
            // refused at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// The getter for <code>Info#getVmTag</code>.
        /// 
        public String GetVmTag() {
            return vmTag;
        }

        /// 
        /// The setter for <code>Info#setVmTag</code>.
        /// 
        public void SetVmTag(String vmTag) {
            this.vmTag = vmTag;
        }

        /// 
        /// The getter for <code>Info#getName</code>.
        /// 
        public String GetName() {
            return name;
        }

        /// 
        /// The setter for <code>Info#setName</code>.
        /// 
        public void SetName(String name) {
            this.name = name;
        }

        /// 
        /// The getter for <code>Info#getDescription</code>.
        /// 
        public String GetDescription() {
            return description;
        }

        /// 
        /// The setter for <code>Info#setDescription</code>.
        /// 
        public void SetDescription(String description) {
            this.description = description;
        }

        /// 
        /// The getter for <code>Info#getCapability</code>.
        /// 
        public String GetCapability() {
            return capability;
        }

        /// 
        /// The setter for <code>Info#setCapability</code>.
        /// 
        public void SetCapability(String capability) {
            // Overrides the class default id. The builder gives no way to set this.
            this.capability = capability;
        }

        /// 
        /// The getter for <code>Info#getManagedBy</code>.
        ///            * Nullable.
        ///            * May or may not be set.
        ///         
        public ManagedBy GetManagedBy() {
            return managedBy;
        }

        /// 
        /// The setter for <code>Info#setManagedBy</code>.
        ///            * Nullable.
        ///            * May or may not be set.
        ///         
        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        /// 
        /// Return the type of the structure.
        /// The type of this structure. Concrete implementation of this method will
        /// be generated for every structure generated by the framework.
        /// 
        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// 
        /// Return the data representation of the structure.
        /// The value corresponding to this structure. Concrete implementation of 
        /// the method will be generated for every structure generated by the 
        /// framework.
        /// 
        public StructValue _GetDataValue() {
            // Member names must match the keys registered in StructDefinitions.info, because each
            // field type is looked up by the same name.
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy, _GetType().GetField("managed_by")));
            // Returns the same held instance each time, not a copy, so an earlier result changes
            // when this runs again.
            return __origStructValue;
        }

        /// 
        /// Validates the structure with respect to the type definition. 
        /// 
        public void _Validate() {
            // Refreshes the held value first, so validation sees current setter values.
            _GetType().Validate(_GetDataValue());
        }

        /// 
        /// Return whether an instance of this structure can convert itself into the given structure class 
        /// using the generated _ConvertTo() method. 
        /// 
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the held value without refreshing it first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// 
        /// Converts current structure instance to the target class type. 
        ///
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion starts from this object rather than the held value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// 
        /// Checks whether the given object is the same as current object or not. 
        ///
        public override bool Equals(Object obj) {
            // Equality and GetHashCode both defer to the bindings helper, so they must change
            // together.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// 
        /// Returns hash code of the current object instance 
        /// 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// 
        /// Returns the string representation of current object instance 
        /// 
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// 
        /// Return an empty StructValue corresponding to this StructType. This method
        /// will be used to create origStuctValue when default constructor is 
        /// used to create structObject. 
        /// 
        private static StructValue CreateEmptyStructValue() {
            // Reading Value builds the info type definition on first use. The value starts with
            // only the type name.
            return new StructValue(StructDefinitions.info.Value.Name);
        }

    }

}
