/*
 * Holds the input for creating a policy of the vm_vm_anti_affinity_v2 capability and produces its
 * StructValue form for the binding layer. Values sit in plain fields written by the setters or the
 * nested Builder. _GetDataValue converts each field against the createSpecV2 definition in this
 * namespace's StructDefinitions and writes the results into one StructValue kept by the instance.
 * In that definition, only managed_by is wrapped in OptionalType. BindingsUtil supplies equality,
 * hashing, conversion and formatting.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity {

    public sealed class CreateSpecV2 : IStaticStructure, IStructure {
        private ObjectSelectorSpec vmSelector;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// Filled and returned by _GetDataValue on every call, so every caller shares this instance
        /// and sees later rewrites.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Default capability identifier. It survives Build unchanged, because the Builder never
        /// sets capability.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity_v2";

        /// <summary>
        /// The stored StructValue starts with only the create_spec_v2 type name and gains fields
        /// when _GetDataValue runs.
        /// </summary>
        public CreateSpecV2() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Guards the stored value against null by throwing NullReferenceException. The public
        /// constructor never passes null.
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
        /// Looks up each field's type by its key and converts the current value with it. The keys
        /// must match the definition exactly; a missing key leaves the lookup without a type.
        /// vm_selector is converted through a lazily resolved reference to the policies
        /// objectSelectorSpec type.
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
        /// Because _GetDataValue runs first, validation checks the current fields; with a null
        /// selector, name or description, it is checked against types that are not declared
        /// optional.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored StructValue, whose name was set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil; keep them consistent.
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
        /// Takes the three values a spec is usually built from; managedBy is optional and chained.
        /// No null checks are made.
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
            /// Makes a fresh spec on each call, leaving capability at its default.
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
