/*
 * Defines two data carriers for a VM-host affinity policy, a creation spec and an info record,
 * together with the lazily built StructType schemas they map onto. A policy links a VM tag to a
 * host tag, with an optional strictness. Each carrier keeps its values in plain fields and copies
 * them into a single StructValue when _GetDataValue or _Validate is called. That StructValue is
 * created empty at construction under the carrier's schema name. The nested builders demand the
 * two tags, a name and a description, while strictness and managed_by stay unset unless their
 * chained setters run.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_host_affinity {
    /// <summary>
    /// Specification used to create a VM-host affinity policy.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure, IStructure {
        /// <summary>
        /// The schema types this as the id of a VirtualMachine tag.
        /// </summary>
        private string vmTag;
        /// <summary>
        /// The schema types this as the id of a HostSystem tag, so the two tags are checked against
        /// different resource types.
        /// </summary>
        private string hostTag;
        /// <summary>
        /// Optional in the schema as an enum over PolicyStrictness; when never set, the field keeps
        /// the type's default value and is converted through that OptionalType.
        /// </summary>
        private PolicyStrictness strictness;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// The one StructValue this object writes into; every _GetDataValue call overwrites and
        /// returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts as the fixed capability identifier for affinity policies; builders never set it,
        /// so built specs keep it unless SetCapability replaces it.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity";

        /// <summary>
        /// Starts from an empty StructValue named after the create_spec schema, so the Lazy schema
        /// is built here on first construction if nothing else has touched it.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null argument raises NullReferenceException; within this type only the public
        /// constructor calls this, passing CreateEmptyStructValue's result.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue is null) {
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

        public string GetHostTag() {
            return hostTag;
        }

        public void SetHostTag(string hostTag) {
            this.hostTag = hostTag;
        }

        public PolicyStrictness GetStrictness() {
            return strictness;
        }

        public void SetStrictness(PolicyStrictness strictness) {
            this.strictness = strictness;
        }

        public string GetCapability() {
            return capability;
        }

        /// <summary>
        /// The replacement is written out as a Capability id by _GetDataValue.
        /// </summary>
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

        /// <summary>
        /// Returns the shared schema; the Lazy builds it once and later calls reuse the same
        /// instance.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes all seven fields, each converted by BindingsUtil against its schema field, into
        /// the stored StructValue and returns that instance rather than a copy. A value obtained
        /// earlier therefore changes when this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("host_tag", BindingsUtil.ToDataValue(hostTag, _GetType().GetField("host_tag")));
            __origStructValue.SetField("strictness", BindingsUtil.ToDataValue(strictness, _GetType().GetField("strictness")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy, _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the stored StructValue from the current fields first, so validation checks the
        /// latest setter values and leaves the stored value updated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Compares against the stored StructValue's name, fixed at construction, not against any
        /// field value.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil; keep them paired so that equal
        /// objects hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored StructValue too, which holds the fields only as of the last
        /// _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The name stamped here is what _HasTypeNameOf compares against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder for <see cref="CreateSpec"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Mirrors the spec's fields except capability, which the spec supplies by default.
            /// </summary>
            private string vmTag;
            private string hostTag;
            private PolicyStrictness strictness;
            private string name;
            private string description;
            private ManagedBy managedBy;

            /// <summary>
            /// Takes the four values the schema does not mark optional; strictness and managed_by,
            /// the two optional ones, are set through the chained methods below.
            /// </summary>
            public Builder(string vmTag, string hostTag, string name, string description) {
                this.vmTag = vmTag;
                this.hostTag = hostTag;
                this.name = name;
                this.description = description;
            }

            /// <summary>
            /// Returns the builder itself so that calls can chain; if this is skipped, the built
            /// spec keeps strictness at its default.
            /// </summary>
            public CreateSpec.Builder SetStrictness(PolicyStrictness strictness) {
                this.strictness = strictness;
                return this;
            }

            /// <summary>
            /// Returns the builder for chaining; if this is skipped, managed_by stays null.
            /// </summary>
            public CreateSpec.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Each call makes a new spec, so the results are independent: building twice and
            /// changing the host tag on one leaves the other untouched.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec result = new CreateSpec();
                result.SetVmTag(vmTag);
                result.SetHostTag(hostTag);
                result.SetStrictness(strictness);
                result.SetName(name);
                result.SetDescription(description);
                result.SetManagedBy(managedBy);
                return result;
            }
        }
    }

    /// <summary>
    /// Information about a VM-host affinity policy.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Mirrors CreateSpec field for field but is bound to the info schema, so the two types
        /// carry different struct names and do not match under _HasTypeNameOf.
        /// </summary>
        private string vmTag;
        private string hostTag;
        private PolicyStrictness strictness;
        private string name;
        private string description;
        private ManagedBy managedBy;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The same default identifier as CreateSpec; code filling in an Info can overwrite it
        /// through SetCapability.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity";

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue is null) {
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

        public string GetHostTag() {
            return hostTag;
        }

        public void SetHostTag(string hostTag) {
            this.hostTag = hostTag;
        }

        public PolicyStrictness GetStrictness() {
            return strictness;
        }

        public void SetStrictness(PolicyStrictness strictness) {
            this.strictness = strictness;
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

        /// <summary>
        /// Bound to the info schema, so the stored value carries the info struct name rather than
        /// create_spec.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// The same write-back as CreateSpec, with capability written after description; the stored
        /// StructValue is reused and returned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("host_tag", BindingsUtil.ToDataValue(hostTag, _GetType().GetField("host_tag")));
            __origStructValue.SetField("strictness", BindingsUtil.ToDataValue(strictness, _GetType().GetField("strictness")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy, _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Builder for <see cref="Info"/>.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private string hostTag;
            private PolicyStrictness strictness;
            private string name;
            private string description;
            private ManagedBy managedBy;

            public Builder(string vmTag, string hostTag, string name, string description) {
                this.vmTag = vmTag;
                this.hostTag = hostTag;
                this.name = name;
                this.description = description;
            }

            public Info.Builder SetStrictness(PolicyStrictness strictness) {
                this.strictness = strictness;
                return this;
            }

            public Info.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// As in CreateSpec.Builder, capability is not passed on, so the new Info keeps the
            /// default identifier.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetVmTag(vmTag);
                result.SetHostTag(hostTag);
                result.SetStrictness(strictness);
                result.SetName(name);
                result.SetDescription(description);
                result.SetManagedBy(managedBy);
                return result;
            }
        }
    }

    /// <summary>
    /// Type definitions of the structures in this package.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// All members are static; an instance carries no state.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// Built on first access. The keys here must match the names _GetDataValue passes to
        /// GetField, since that lookup supplies the type used to convert each field.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            // A separate id type from vm_tag, so a host tag id is tied to the HostSystem resource
            // type.
            fields.Add("host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            // The only enum field; the OptionalType wrapper lets strictness be left unset,
            // matching the builder where it is not a constructor argument.
            fields.Add("strictness", new OptionalType(new EnumType(typeof(PolicyStrictness))));
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            // Reaches the parent namespace's managedBy schema through a Lazy reference, so it is
            // resolved only when this field type is first used.
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                () => evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            // No constraint validators are attached to this schema.
            List<ConstraintValidator> validators = null;
            // This full name is what CreateEmptyStructValue stamps on each new CreateSpec.
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity.create_spec",
                                  fields, typeof(CreateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The same field names and types as create_spec, with capability after description, under
        /// the info name and bound to Info.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            fields.Add("strictness", new OptionalType(new EnumType(typeof(PolicyStrictness))));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                () => evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity.info",
                                  fields, typeof(Info), validators, false, new List<string>());
        });
    }
}
