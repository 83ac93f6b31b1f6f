/*
 * Describes an existing policy of the vm_vm_anti_affinity capability, whose VMs are named by a tag
 * identifier, and maps it to and from the binding layer's StructValue. The setters and Builder
 * fill plain fields. _GetDataValue converts each field against the info definition in
 * StructDefinitions, where vm_tag is an IdType for a tag on VirtualMachine resources and
 * managed_by is optional. It writes the results into one StructValue owned by the instance.
 * Validation, equality, hashing, conversion and text come from the struct type and BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity {

    public sealed class Info : IStaticStructure, IStructure {
        private string vmTag;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// The instance's only StructValue. _GetDataValue overwrites its fields and hands back this
        /// same object.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Default capability identifier. The Builder leaves it in place, so built values carry it
        /// unless SetCapability replaces it.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity";

        /// <summary>
        /// Names the stored StructValue after the info struct type from the start.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException for a null value. The public constructor always supplies a
        /// new one.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVmTag() {
            return vmTag;
        }

        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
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

        public string GetCapability() {
            return capability;
        }

        public void SetCapability(string capability) {
            this.capability = capability;
        }

        public ManagedBy GetManagedBy() {
            return managedBy;
        }

        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// Fields are written in the definition's order, each converted with the type found under
        /// the same key. A key that differs from the definition's key breaks the type lookup. Unset
        /// fields reach ToDataValue as null; only managed_by is declared optional.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType type = _GetType();
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag, type.GetField("vm_tag")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, type.GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, type.GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, type.GetField("capability")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy, type.GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates a freshly rebuilt data value, so setter changes are included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue's type name, not the C# fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode are both delegated to BindingsUtil so that they stay paired.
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
            return new StructValue(StructDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Gathers the tag, name and description, with an optional chained managedBy, and performs
        /// no null checks.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private string name;
            private string description;
            private ManagedBy managedBy;

            public Builder(string vmTag, string name, string description) {
                this.vmTag = vmTag;
                this.name = name;
                this.description = description;
            }

            public Info.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Builds a new Info on every call and leaves capability at its default.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetVmTag(vmTag);
                result.SetName(name);
                result.SetDescription(description);
                result.SetManagedBy(managedBy);
                return result;
            }
        }
    }
}
