/*
 * Describes the create spec and info shapes for a compute policy capability that carries a VM tag,
 * name, description and an optional managedBy, with no capability set. Both classes hold plain C#
 * fields. They copy those fields into one StructValue they own only when _GetDataValue runs, and
 * _Validate calls it before checking against the schema. StructDefinitions lazily builds the two
 * StructTypes. Creating either class reads its schema's name for the empty StructValue, so the
 * schema is built first.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion
{
    /// <summary>
    /// Create-time shape; vmTag, name, description and managedBy start null, while capability
    /// starts at the preset id.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string vmTag;
        private string name;
        private string description;
        private ManagedBy managedBy;
        /// <summary>
        /// Sole backing StructValue; every sync writes into this same object and returns it, so a
        /// result from an earlier _GetDataValue call changes with later calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Names the empty StructValue from StructDefinitions.createSpec, building that schema on
        /// first use.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Preset capability identifier; the Builder never sets capability, so built specs keep it
        /// unless SetCapability replaces it.
        /// </summary>
        private string capability = @"com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion";

        /// <summary>
        /// The null check keeps each instance backed by a StructValue, which the sync and helper
        /// methods use without checking again.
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
        /// Copies the five fields into the backing value under their schema names, converting each
        /// by its createSpec field type, then returns it. There is no vm_capabilities key here,
        /// matching this schema. Changing a key means changing StructDefinitions.createSpec too,
        /// since each key is looked up there.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(managedBy, _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// The schema checks the StructValue, so the fields are synced first; otherwise setter
        /// changes made since the last sync would not be validated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the backing value as last synced; it does not call _GetDataValue.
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

        /// <summary>
        /// Passes the backing value as last synced, alongside this instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so it can feed the constructor chain; the value is named
        /// "com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion.create_spec".
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Takes vmTag, name and description up front and managedBy through a chainable setter;
        /// Build copies them onto a fresh CreateSpec each time, leaving capability at its preset.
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
            public  Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }
            public CreateSpec Build() {
                CreateSpec res = new CreateSpec();
                res.SetVmTag(vmTag);
                res.SetName(name);
                res.SetDescription(description);
                res.SetManagedBy(managedBy);
                return res;
            }
        }
    }

    /// <summary>
    /// Field-for-field twin of this namespace's CreateSpec, bound to the info schema so its empty
    /// StructValue carries the info name.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string vmTag;
        private string name;
        private string description;
        private ManagedBy managedBy;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same preset identifier as CreateSpec.capability, sent as the "capability" field on each
        /// sync.
        /// </summary>
        private string capability = @"com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion";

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
        /// Writes name and description ahead of capability, the order in which the keys are added
        /// in StructDefinitions.info; each key selects its converter from that schema.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(managedBy, _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs before validating, as CreateSpec._Validate does.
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

        /// <summary>
        /// Same shape as CreateSpec.Builder; Build returns a new Info on each call, with capability
        /// at its preset.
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
            public  Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }
            public Info Build() {
                Info res = new Info();
                res.SetVmTag(vmTag);
                res.SetName(name);
                res.SetDescription(description);
                res.SetManagedBy(managedBy);
                return res;
            }
        }
    }

    /// <summary>
    /// Static schemas for this capability; each Lazy builds its StructType once, on the first
    /// .Value read, and reuses it after that.
    /// </summary>
    public class StructDefinitions
    {
        public StructDefinitions() {
        }
        /// <summary>
        /// Field types: vm_tag is an id of the tagging Tag:VirtualMachine resource type, capability
        /// is a Capability id, and name and description are strings; unlike the
        /// cluster_scale_in_ignore_vm_capabilities schema, there is no vm_capabilities set.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            // managed_by alone is optional, and its type is fetched through a nested Lazy from
            // evteto.vcenter.compute.policies.StructDefinitions.managedBy only when the reference
            // resolves.
            fields.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;}))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This name labels every empty CreateSpec StructValue; typeof(CreateSpec) binds the
            // schema to that class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion.create_spec", fields, typeof(CreateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Same field types as createSpec, inserted in the order Info._GetDataValue writes them,
        /// under the info name and bound to Info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            fields.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;}))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion.info", fields, typeof(Info), validators, false, new List<string>());
        });
    }
}
