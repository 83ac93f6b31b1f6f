/*
 * Carries the input for creating a policy of the vm_vm_affinity_v2 capability and turns it into a
 * StructValue for the binding layer. The setters and the nested Builder only write plain fields.
 * _GetDataValue is the step that converts each field against its type from
 * StructDefinitions.createSpecV2 and writes it into the one StructValue this object owns.
 * _Validate and any caller that needs the current data must go through it, because the setters
 * never touch that StructValue. Equality, hashing, conversion and text output are all handed to
 * BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_affinity {

    public sealed class CreateSpecV2 : IStaticStructure, IStructure {
        private ObjectSelectorSpec vmSelector;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// Created once, holding only the struct type's name, and kept for the object's life.
        /// _GetDataValue fills and returns this same instance rather than a new one, so a value it
        /// returned changes when _GetDataValue runs again.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Default capability identifier. The Builder never sets it, so built specs keep this value
        /// unless SetCapability is called.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity_v2";

        /// <summary>
        /// Starts from an empty StructValue named after the createSpecV2 struct type, so the stored
        /// value carries the type name from construction on.
        /// </summary>
        public CreateSpecV2() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value throws NullReferenceException. The public constructor always passes a
        /// freshly made StructValue.
        /// </summary>
        private CreateSpecV2(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ObjectSelectorSpec GetVmSelector() {
            return vmSelector;
        }

        public void SetVmSelector(ObjectSelectorSpec vmSelector) {
            this.vmSelector = vmSelector;
        }

        public string GetCapability() {
            return capability;
        }

        public void SetCapability(string capability) {
            this.capability = capability;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public ManagedBy GetManagedBy() {
            return managedBy;
        }

        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        public StructType _GetType() {
            return StructDefinitions.createSpecV2.Value;
        }

        /// <summary>
        /// Each field is converted using the field type looked up by the same name, so these names
        /// must match the struct definition. Unset fields, such as managedBy when SetManagedBy was
        /// never called, are still passed to ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType type = _GetType();
            __origStructValue.SetField("vm_selector", BindingsUtil.ToDataValue(vmSelector, type.GetField("vm_selector")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, type.GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, type.GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, type.GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy, type.GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Rebuilds the data value from the current fields first, so validation sees changes made
        /// through the setters after construction.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Answers from the stored StructValue, whose name was fixed at construction, not from the
        /// C# fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go to BindingsUtil; change them together so equal objects
        /// keep equal hash codes.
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpecV2.Value.Name);
        }

        /// <summary>
        /// Takes the selector, name and description up front and managedBy through a chained
        /// setter; it checks none of them for null. Each Build call makes a new spec, so one
        /// builder can produce several specs that share the same selector object.
        /// </summary>
        public sealed class Builder {
            private ObjectSelectorSpec vmSelector;
            private string name;
            private string description;
            private ManagedBy managedBy;

            public Builder(ObjectSelectorSpec vmSelector, string name, string description) {
                this.vmSelector = vmSelector;
                this.name = name;
                this.description = description;
            }

            public CreateSpecV2.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Copies values through the public setters and leaves capability at its default.
            /// </summary>
            public CreateSpecV2 Build() {
                CreateSpecV2 result = new CreateSpecV2();
                result.SetVmSelector(vmSelector);
                result.SetName(name);
                result.SetDescription(description);
                result.SetManagedBy(managedBy);
                return result;
            }
        }
    }
}
