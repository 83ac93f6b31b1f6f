/*
 * Describes two record shapes for a compute policy capability that pairs a VM tag with a set of VM
 * capabilities to be ignored. CreateSpec and Info each keep their values in plain C# fields. They
 * copy those values into a single StructValue they own only when _GetDataValue runs, and _Validate
 * calls it before checking the result against the schema. StructDefinitions lazily builds the
 * StructType that each class returns from _GetType. Each class names its empty StructValue from
 * that schema, so constructing either class first forces its schema to be built.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities
{
    /// <summary>
    /// Spec for creating a policy with this capability; every field but capability starts null, and
    /// values reach the wire form only through _GetDataValue.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string vmTag;
        private HashSet<string> vmCapabilities;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// The one backing StructValue of this instance; being readonly, each _GetDataValue call
        /// overwrites fields on this same object and returns the same reference, so a caller
        /// holding an earlier result sees later syncs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the create_spec schema; reading that name
        /// builds StructDefinitions.createSpec if nothing has built it yet.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Preset to this capability's identifier, so specs from the Builder, which has no
        /// capability setter, still carry it; SetCapability can overwrite it, and it is sent as the
        /// "capability" field, typed as a Capability id.
        /// </summary>
        private string capability = @"com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities";

        /// <summary>
        /// Reached only through the public constructor in this class; the null check keeps every
        /// instance backed by a StructValue, which _GetDataValue uses directly and _HasTypeNameOf
        /// and ToString pass on.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// compute policy vm tag.
        /// </summary>
        public string GetVmTag() {
            return vmTag;
        }

        /// <summary>
        /// compute policy vm tag.
        /// </summary>
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }

        /// <summary>
        /// The capabilities to be ignored in newly provisioned compute policy.
        /// </summary>
        public HashSet<string> GetVmCapabilities() {
            return vmCapabilities;
        }

        /// <summary>
        /// The capabilities to be ignored in newly provisioned compute policy.
        /// </summary>
        public void SetVmCapabilities(HashSet<string> vmCapabilities) {
            // Keeps the caller's set by reference, not a copy, so later changes to that set show
            // up in this spec and in its next _GetDataValue.
            this.vmCapabilities = vmCapabilities;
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

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes all six fields into the backing StructValue, each converted by ToDataValue
        /// against its field type from createSpec, then returns that object. The key strings must
        /// match the keys added in StructDefinitions.createSpec, so renaming a field means changing
        /// both places.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("vm_capabilities", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmCapabilities, _GetType().GetField("vm_capabilities")));
            __origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(managedBy, _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields first because Validate checks the StructValue, not the C# fields;
        /// without the sync, values set since the last _GetDataValue would go unchecked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the backing StructValue as it stands without calling _GetDataValue, so fields set
        /// since the last sync are not copied into it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs as the argument of the constructor chain, before the instance
        /// exists; the resulting value is named
        /// "com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities.create_spec".
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Collects vmTag, vmCapabilities, name and description at construction and managedBy
        /// optionally through a chainable setter; Build then sets them on a new CreateSpec whose
        /// capability keeps its preset value.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private HashSet<string> vmCapabilities;
            private string name;
            private string description;
            private ManagedBy managedBy;
            public Builder(string vmTag, HashSet<string> vmCapabilities, string name, string description) {
                this.vmTag = vmTag;
                this.vmCapabilities = vmCapabilities;
                this.name = name;
                this.description = description;
            }
            public  Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }
            public CreateSpec Build() {
                // Each Build call makes a fresh CreateSpec, yet every spec built from one Builder
                // holds the same HashSet reference, so editing one spec's set changes the others'
                // too.
                CreateSpec res = new CreateSpec();
                res.SetVmTag(vmTag);
                res.SetVmCapabilities(vmCapabilities);
                res.SetName(name);
                res.SetDescription(description);
                res.SetManagedBy(managedBy);
                return res;
            }
        }
    }

    /// <summary>
    /// Mirrors CreateSpec field for field but is bound to the info schema, so its StructValue
    /// carries the info name; the Builder and the sync work the same way.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string vmTag;
        private HashSet<string> vmCapabilities;
        private string name;
        private string description;
        private ManagedBy managedBy;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same preset capability identifier as CreateSpec, written as the "capability" field on
        /// each sync.
        /// </summary>
        private string capability = @"com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities";

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// compute policy vm tag.
        /// </summary>
        public string GetVmTag() {
            return vmTag;
        }

        /// <summary>
        /// compute policy vm tag.
        /// </summary>
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }

        /// <summary>
        /// The capabilities to be ignored in newly provisioned compute policy.
        /// </summary>
        public HashSet<string> GetVmCapabilities() {
            return vmCapabilities;
        }

        /// <summary>
        /// The capabilities to be ignored in newly provisioned compute policy.
        /// </summary>
        public void SetVmCapabilities(HashSet<string> vmCapabilities) {
            // Stores the reference without copying, so the caller's later edits to the set reach
            // this Info.
            this.vmCapabilities = vmCapabilities;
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

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// Writes name and description before capability, the same order in which the keys are
        /// added in StructDefinitions.info; each key is looked up in that schema to pick the field
        /// type used for conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("vm_capabilities", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmCapabilities, _GetType().GetField("vm_capabilities")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(managedBy, _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs before validating, for the same reason as CreateSpec._Validate.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private string vmTag;
            private HashSet<string> vmCapabilities;
            private string name;
            private string description;
            private ManagedBy managedBy;
            public Builder(string vmTag, HashSet<string> vmCapabilities, string name, string description) {
                this.vmTag = vmTag;
                this.vmCapabilities = vmCapabilities;
                this.name = name;
                this.description = description;
            }
            public  Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }
            public Info Build() {
                // A new Info on every call; capability keeps its preset value because the Builder
                // has none to set.
                Info res = new Info();
                res.SetVmTag(vmTag);
                res.SetVmCapabilities(vmCapabilities);
                res.SetName(name);
                res.SetDescription(description);
                res.SetManagedBy(managedBy);
                return res;
            }
        }
    }

    /// <summary>
    /// Static holder for the two schemas; Lazy builds each StructType on the first .Value read and
    /// hands back the same instance after that, and all members used here are static.
    /// </summary>
    public class StructDefinitions
    {
        public StructDefinitions() {
        }
        /// <summary>
        /// Maps each wire name to its type: vm_tag is an id of the tagging Tag:VirtualMachine
        /// resource type, vm_capabilities is a set of Capability:VirtualMachine ids, capability is
        /// a Capability id, and name and description are strings.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("vm_capabilities", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability:VirtualMachine")));
            fields.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            // Only managed_by is wrapped in OptionalType. Its inner type goes through a further
            // Lazy that reads managedBy from the StructDefinitions of
            // evteto.vcenter.compute.policies, so that schema is fetched only when this reference
            // is resolved, not when createSpec is built.
            fields.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;}))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This name becomes the name of every empty CreateSpec StructValue, and
            // typeof(CreateSpec) links the schema to its binding class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities.create_spec", fields, typeof(CreateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Same field types as createSpec in a different insertion order, under the info name and
        /// bound to Info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("vm_capabilities", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability:VirtualMachine")));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            fields.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;}))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities.info", fields, typeof(Info), validators, false, new List<string>());
        });
    }
}
