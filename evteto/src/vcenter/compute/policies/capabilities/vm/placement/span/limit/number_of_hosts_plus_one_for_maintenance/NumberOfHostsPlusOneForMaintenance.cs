/*
 * Defines two data carriers for a policy that pairs a VM tag with a host count: a creation spec
 * and an info record. It also defines the lazily built StructType schemas they map onto. Each
 * carrier keeps its values in plain fields and copies them into one StructValue whenever
 * _GetDataValue or _Validate runs. That StructValue is created empty at construction and named
 * after the carrier's schema. The nested builders take the four required values up front and leave
 * managed_by unset unless asked, while equality, hashing, conversion and printing are delegated to
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance {
    /// <summary>
    /// Specification used to create a policy limiting the number of hosts tagged VMs may span.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure, IStructure {
        /// <summary>
        /// The schema types this as the id of a VirtualMachine tag and, unlike managed_by, does not
        /// wrap it in OptionalType.
        /// </summary>
        private string vmTag;
        /// <summary>
        /// Held as a long and written through the schema's IntegerType; a spec whose count was
        /// never set carries 0, since a long cannot be null.
        /// </summary>
        private long numberOfHosts;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// The one StructValue this object writes into; it is never replaced, so every
        /// _GetDataValue call overwrites and returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts as the fixed capability identifier for this policy kind; the builder never sets
        /// it, so built specs keep this value unless SetCapability is called afterwards.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance";

        /// <summary>
        /// Starts from an empty StructValue named after the create_spec schema, which makes the
        /// Lazy schema build itself on first construction if nothing has touched it yet.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null argument raises NullReferenceException; within this type the only caller passes
        /// the result of CreateEmptyStructValue.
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

        public long GetNumberOfHosts() {
            return numberOfHosts;
        }

        public void SetNumberOfHosts(long numberOfHosts) {
            this.numberOfHosts = numberOfHosts;
        }

        public string GetCapability() {
            return capability;
        }

        /// <summary>
        /// The replacement is typed as a Capability id by the schema when _GetDataValue writes it
        /// out.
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
        /// Returns the shared schema; the Lazy builds it once for the first caller and later calls
        /// reuse that instance.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Each field is converted by BindingsUtil against the matching schema field and stored
        /// under the same name the schema uses. The stored StructValue itself is returned, not a
        /// copy, so a caller holding an earlier result sees newer values once this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("number_of_hosts", BindingsUtil.ToDataValue(numberOfHosts, _GetType().GetField("number_of_hosts")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy, _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the stored StructValue from the current fields before checking it, so
        /// validation always sees the latest setter values and leaves that value updated as a side
        /// effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks only at the stored StructValue, whose name was fixed at construction, not at any
        /// field value.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; change them together so that equal
        /// objects keep equal hashes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Hands over the stored StructValue alongside the object; that value holds the fields only
        /// as last written by _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The name stamped here is what _HasTypeNameOf later compares against.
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
            private long numberOfHosts;
            private string name;
            private string description;
            private ManagedBy managedBy;

            /// <summary>
            /// Takes the four values the schema does not mark optional; managed_by, the only
            /// optional one, stays null unless SetManagedBy is called.
            /// </summary>
            public Builder(string vmTag, long numberOfHosts, string name, string description) {
                this.vmTag = vmTag;
                this.numberOfHosts = numberOfHosts;
                this.name = name;
                this.description = description;
            }

            /// <summary>
            /// Returns the builder itself so the call can chain straight into Build.
            /// </summary>
            public CreateSpec.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Every Build makes a new spec, so one builder can produce several independent
            /// objects; renaming the first result later leaves a second one unchanged.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec result = new CreateSpec();
                result.SetVmTag(vmTag);
                result.SetNumberOfHosts(numberOfHosts);
                result.SetName(name);
                result.SetDescription(description);
                result.SetManagedBy(managedBy);
                return result;
            }
        }
    }

    /// <summary>
    /// Information about a policy limiting the number of hosts tagged VMs may span.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Mirrors CreateSpec field for field but is bound to the info schema, so its struct name
        /// differs and the two types do not match each other under _HasTypeNameOf.
        /// </summary>
        private string vmTag;
        private long numberOfHosts;
        private string name;
        private string description;
        private ManagedBy managedBy;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The same default identifier as CreateSpec; code filling in an Info can overwrite it
        /// through SetCapability.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance";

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

        public long GetNumberOfHosts() {
            return numberOfHosts;
        }

        public void SetNumberOfHosts(long numberOfHosts) {
            this.numberOfHosts = numberOfHosts;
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
        /// Bound to the info schema rather than create_spec, so the stored value carries the info
        /// struct name.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// The same write-back as CreateSpec, with capability written after description; again the
        /// stored StructValue is reused and returned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("number_of_hosts", BindingsUtil.ToDataValue(numberOfHosts, _GetType().GetField("number_of_hosts")));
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
            private long numberOfHosts;
            private string name;
            private string description;
            private ManagedBy managedBy;

            public Builder(string vmTag, long numberOfHosts, string name, string description) {
                this.vmTag = vmTag;
                this.numberOfHosts = numberOfHosts;
                this.name = name;
                this.description = description;
            }

            public Info.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// As with CreateSpec.Builder, capability is not passed on, so the new Info keeps its
            /// default identifier.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetVmTag(vmTag);
                result.SetNumberOfHosts(numberOfHosts);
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
        /// Built on first access. The keys here must match the strings _GetDataValue passes to
        /// GetField, since each field is converted by looking up its type under that name.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("number_of_hosts", new IntegerType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            // Reaches the parent namespace's managedBy schema through a Lazy reference, so that
            // schema is resolved only when this field type is first used, not when create_spec is
            // built.
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                () => evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            // No constraint validators are attached to this schema.
            List<ConstraintValidator> validators = null;
            // This full name is what CreateEmptyStructValue stamps on each new CreateSpec.
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance.create_spec",
                                  fields, typeof(CreateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The same field names and types as create_spec, listed with capability after description,
        /// under the info name and bound to Info.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("number_of_hosts", new IntegerType());
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                () => evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance.info",
                                  fields, typeof(Info), validators, false, new List<string>());
        });
    }
}
