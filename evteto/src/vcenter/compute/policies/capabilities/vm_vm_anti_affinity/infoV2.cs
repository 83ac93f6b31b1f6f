/*
 * Describes an existing policy of the vm_vm_anti_affinity_v2 capability, whose VMs are picked by
 * an ObjectSelectorSpec, and converts it into a StructValue. Plain fields are set through setters
 * or the nested Builder. _GetDataValue converts each one against the infoV2 definition in
 * StructDefinitions and records it in a single StructValue the instance owns and returns. In that
 * definition, vm_selector is a lazy reference to the policies objectSelectorSpec type and
 * managed_by is the only optional field. Equality, hashing, conversion and formatting are
 * delegated to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity {

    public sealed class InfoV2 : IStaticStructure, IStructure {
        private ObjectSelectorSpec vmSelector;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// Shared result of _GetDataValue. Each call rewrites this object in place, so earlier
        /// returned references see the new data.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Default capability identifier. It stays unless SetCapability changes it; Build does not
        /// set it.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity_v2";

        /// <summary>
        /// The stored StructValue begins with only the info_v2 type name.
        /// </summary>
        public InfoV2() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on a null value. The public constructor always passes a
        /// newly made one.
        /// </summary>
        private InfoV2(StructValue origStructValue) {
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
            return StructDefinitions.infoV2.Value;
        }

        /// <summary>
        /// Converts each current field with the type registered under the same key in infoV2. The
        /// keys here must match those in StructDefinitions or the lookup fails. A null vm_selector,
        /// name or description is still converted, even though their types are not optional.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType type = _GetType();
            __origStructValue.SetField("vm_selector", BindingsUtil.ToDataValue(vmSelector, type.GetField("vm_selector")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, type.GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, type.GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, type.GetField("capability")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy, type.GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Rebuilds the data value first so that the check reflects every setter call made so far.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue, whose name was fixed when the object was constructed.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both use BindingsUtil, so a change to one needs the same change
        /// to the other.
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
            return new StructValue(StructDefinitions.infoV2.Value.Name);
        }

        /// <summary>
        /// Requires the selector, name and description at construction and accepts managedBy
        /// through chaining, without null checks.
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

            public InfoV2.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Produces a new InfoV2 per call; the selector object reference is shared between
            /// results built from one builder.
            /// </summary>
            public InfoV2 Build() {
                InfoV2 result = new InfoV2();
                result.SetVmSelector(vmSelector);
                result.SetName(name);
                result.SetDescription(description);
                result.SetManagedBy(managedBy);
                return result;
            }
        }
    }
}
