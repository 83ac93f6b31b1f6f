/*
 * Carries the input for creating a policy of the vm_vm_affinity capability, with its VMs named by
 * a tag string, and converts it into a StructValue on request. Plain fields are written by the
 * setters or by the nested Builder. _GetDataValue then converts each one against the field types
 * of StructDefinitions.createSpec and stores the results in a single StructValue owned by the
 * instance. Validation runs on that freshly rebuilt value. Equality, hashing, conversion and
 * string output are delegated to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_affinity {

    public sealed class CreateSpec : IStaticStructure, IStructure {
        private string vmTag;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// The one StructValue this object fills and returns. Callers of _GetDataValue receive this
        /// shared instance, not a copy.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Default capability identifier. It is kept unless SetCapability overrides it, because the
        /// Builder does not touch it.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity";

        /// <summary>
        /// Seeds the stored StructValue with the createSpec type name before any field exists.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on null. The only caller here, the public constructor,
        /// always supplies a new StructValue.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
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
            return StructDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes all five fields on every call, converting each with the field type of the same
        /// name, so a renamed key here or in the definition breaks the lookup. Fields never set,
        /// such as managedBy, reach ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType type = _GetType();
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag, type.GetField("vm_tag")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, type.GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, type.GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, type.GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy, type.GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation sees setter changes only because the data value is rebuilt just before it
        /// runs.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue, not the current C# fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Paired with GetHashCode through BindingsUtil, so the two must change together.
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
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// The tag, name and description are given to the constructor, and managedBy may be chained
        /// in. Nothing is checked for null here.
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

            public CreateSpec.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Each call returns a new spec built from the builder's current values. Capability
            /// stays at its default.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec result = new CreateSpec();
                result.SetVmTag(vmTag);
                result.SetName(name);
                result.SetDescription(description);
                result.SetManagedBy(managedBy);
                return result;
            }
        }
    }
}
