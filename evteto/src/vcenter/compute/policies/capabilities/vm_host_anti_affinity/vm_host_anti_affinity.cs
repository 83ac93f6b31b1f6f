using System;
using System.Collections.Generic;

using System.Linq;

using evteto.vcenter.compute.policies;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.provider;

namespace evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity {
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure
                      , evteto.vapi.bindings.IStructure {
        string vmTag;
        string hostTag;
        PolicyStrictness strictness;
        string name;
        string description;
        ManagedBy managedBy;
        /// <summary>
        /// Backing value shared by _GetDataValue, _HasTypeNameOf and ToString. It is assigned once
        /// and mutated by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize an empty instance of CreateSpec.
        /// </summary>
        public CreateSpec()
            : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The initializer means every instance, including those made by Builder.Build, already
        /// carries this capability string without any caller setting it.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity";

        /// <summary>
        /// Initializes a new instance of the CreateSpec class from an already
        /// populated StructValue.
        /// </summary>
        /// <param name="origStructValue">
        /// Existing StructValue instance. This method will extract the
        /// values onto the respective attributes. The advantage of this
        /// method is that unset fields in the StructValue are not set to
        /// their default values.
        /// </param>
        private CreateSpec(StructValue origStructValue) {
            // The public constructor always supplies a fresh empty value, so this check only
            // guards direct calls to the private constructor.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Tag name of the VMs related by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetVmTag() {
            return vmTag;
        }

        /// <summary>
        /// Tag name of the VMs related by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }

        /// <summary>
        /// Tag name of the Hosts related by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetHostTag() {
            return hostTag;
        }

        /// <summary>
        /// Tag name of the Hosts related by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetHostTag(string hostTag) {
            this.hostTag = hostTag;
        }

        /// <summary>
        /// Policy strictness.
        ///
        /// 
        /// This attribute was added in vSphere API 7.0.0.0a.
        /// <p>
        /// <p>
        /// This attribute is optional because it was added in a newer version
        /// than its parent node.
        /// <p>
        /// <p>
        /// When methods require a value of this class as an input parameter, the
        /// attribute may be set by client applications.
        /// </summary>
        public PolicyStrictness GetStrictness() {
            return strictness;
        }

        /// <summary>
        /// Policy strictness.
        ///
        /// 
        /// This attribute was added in vSphere API 7.0.0.0a.
        /// <p>
        /// <p>
        /// This attribute is optional because it was added in a newer version
        /// than its parent node.
        /// <p>
        /// <p>
        /// When methods require a value of this class as an input parameter, the
        /// attribute may be set by client applications.
        /// </summary>
        public void SetStrictness(PolicyStrictness strictness) {
            this.strictness = strictness;
        }

        /// <summary>
        /// Capability implemented by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// <p>
        /// <p>
        /// When methods return a value of this class as a return value, the
        /// attribute will be set.
        /// </summary>
        public string GetCapability() {
            return capability;
        }

        /// <summary>
        /// Capability implemented by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// <p>
        /// <p>
        /// When methods return a value of this class as a return value, the
        /// attribute will be set.
        /// </summary>
        public void SetCapability(string capability) {
            this.capability = capability;
        }

        /// <summary>
        /// User given name.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// User given name.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// User given description.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// User given description.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Owner of this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 7.0.0.0a.
        /// <p>
        /// <p>
        /// This attribute is optional.
        /// <p>
        /// <p>
        /// When methods require a value of this class as an input parameter, the
        /// attribute may be set by client applications.
        /// </summary>
        public ManagedBy GetManagedBy() {
            return managedBy;
        }

        /// <summary>
        /// Owner of this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 7.0.0.0a.
        /// <p>
        /// <p>
        /// This attribute is optional.
        /// <p>
        /// <p>
        /// When methods require a value of this class as an input parameter, the
        /// attribute may be set by client applications.
        /// </summary>
        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        public StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }

        public StructValue _GetDataValue() {
            
            // Every call writes all seven fields into the one StructValue held by this instance
            // and returns that same object. Each key must match a name in
            // StructDefinitions.createSpec, because GetField looks up each field type by name.
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag,  _GetType().GetField("vm_tag")));
            __origStructValue.SetField("host_tag", BindingsUtil.ToDataValue(hostTag,  _GetType().GetField("host_tag")));
            __origStructValue.SetField("strictness", BindingsUtil.ToDataValue(strictness,  _GetType().GetField("strictness")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability,  _GetType().GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,  _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description,  _GetType().GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy,  _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        public void _Validate() {
            // This writes all current fields into the backing value before validating. vm_tag,
            // host_tag, name and description are not optional in the definition, so they have to
            // be set. strictness and managed_by may be absent.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the given class matches the ExtendedStructure referred by
        /// '_typeName'
        /// </summary>
        /// <param name="typeClass">
        /// Static structure class to be checked for type name
        /// </param>
        /// <returns>
        /// true if given class's type refers to ExtendedStructure
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:  evteto.vapi.bindings.IStructure {
            // The result depends on the type name stored in the backing StructValue, not on the
            // field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        // Conversion method for current ExtendedStructure
        /// <summary>
        /// Converts the current ExtendedStructure to the given class
        /// </summary>
        /// <param name="typeClass">
        /// Structure class to which this structure needs to be converted
        /// </param>
        /// <returns>
        /// Converted structure class instance
        /// </returns>
        /// <exception cref="System.NotSupportedException">if the conversion is
        /// not supported</exception>
        public T _ConvertTo<T>() where T:  evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the two objects are logically equal.
        /// </summary>
        /// <param name="obj">Object to be compared.</param>
        /// <returns>
        /// true if <code>this</code> and <code>obj</code> are logically equal,
        /// false otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil, which keeps them consistent.
            // Change both together or neither.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of the object.
        /// </summary>
        /// <returns>Hash code value of the object</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of the object.
        /// </summary>
        /// <returns>String representation of the structure instance.</returns>
        public override String ToString() {
            // The string is built from the backing StructValue as well as this instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Returns an empty struct value corresponding to this structure.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name from the createSpec definition.
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for CreateSpec. This
        /// class is used to create an instance of CreateSpec value.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Capability is not held here, so a built CreateSpec keeps the default from its field
            /// initializer.
            /// </summary>
            private string vmTag;
            private string hostTag;
            private PolicyStrictness strictness;
            private string name;
            private string description;
            private ManagedBy managedBy;
            /// 
            /// <param name="vmTag">
            /// Tag name of the VMs related by this Policy.
            /// </param>
            /// <param name="hostTag">
            /// Tag name of the Hosts related by this Policy.
            /// </param>
            /// <param name="name">
            /// User given name.
            /// </param>
            /// <param name="description">
            /// User given description.
            /// </param>
            public Builder(string vmTag, string hostTag, string name, string description) {
                this.vmTag = vmTag;
                this.hostTag = hostTag;
                this.name = name;
                this.description = description;
            }
            /// <param name="strictness">
            /// Policy strictness.
            /// </param>
            public CreateSpec.Builder SetStrictness(PolicyStrictness strictness) {
                this.strictness = strictness;
                return this;
            }
            /// <param name="managedBy">
            /// Owner of this Policy.
            /// </param>
            public CreateSpec.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Builds a new CreateSpec instance.
            /// </summary>
            public CreateSpec Build() {
                // Build copies every builder field, including ones never set, so an unset
                // strictness or managedBy is copied as the field's default value.
                CreateSpec newStruct = new CreateSpec();
                newStruct.SetVmTag(vmTag);
                newStruct.SetHostTag(hostTag);
                newStruct.SetStrictness(strictness);
                newStruct.SetName(name);
                newStruct.SetDescription(description);
                newStruct.SetManagedBy(managedBy);
                return newStruct;
            }
        }
    }

    public sealed class Info : evteto.vapi.bindings.IStaticStructure
                      , evteto.vapi.bindings.IStructure {
        string vmTag;
        string hostTag;
        PolicyStrictness strictness;
        string name;
        string description;
        ManagedBy managedBy;
        /// <summary>
        /// Assigned once in the constructor and then mutated in place by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize an empty instance of Info.
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// This is the same capability string as CreateSpec. Builder.Build depends on this
        /// initializer, because it never sets the capability.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity";

        /// <summary>
        /// Initializes a new instance of the Info class from an already
        /// populated StructValue.
        /// </summary>
        /// <param name="origStructValue">
        /// Existing StructValue instance. This method will extract the
        /// values onto the respective attributes. The advantage of this
        /// method is that unset fields in the StructValue are not set to
        /// their default values.
        /// </param>
        private Info(StructValue origStructValue) {
            // Only reached through the public constructor, which never passes null.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Tag name of the VMs related by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetVmTag() {
            return vmTag;
        }

        /// <summary>
        /// Tag name of the VMs related by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }

        /// <summary>
        /// Tag name of the Hosts related by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetHostTag() {
            return hostTag;
        }

        /// <summary>
        /// Tag name of the Hosts related by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetHostTag(string hostTag) {
            this.hostTag = hostTag;
        }

        /// <summary>
        /// Policy strictness.
        ///
        /// 
        /// This attribute was added in vSphere API 7.0.0.0a.
        /// <p>
        /// <p>
        /// This attribute is optional because it was added in a newer version
        /// than its parent node.
        /// </summary>
        public PolicyStrictness GetStrictness() {
            return strictness;
        }

        /// <summary>
        /// Policy strictness.
        ///
        /// 
        /// This attribute was added in vSphere API 7.0.0.0a.
        /// <p>
        /// <p>
        /// This attribute is optional because it was added in a newer version
        /// than its parent node.
        /// </summary>
        public void SetStrictness(PolicyStrictness strictness) {
            this.strictness = strictness;
        }

        /// <summary>
        /// User given name.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// User given name.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// User given description.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// User given description.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Capability implemented by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// <p>
        /// <p>
        /// When methods return a value of this class as a return value, the
        /// attribute will be set.
        /// </summary>
        public string GetCapability() {
            return capability;
        }

        /// <summary>
        /// Capability implemented by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// <p>
        /// <p>
        /// When methods return a value of this class as a return value, the
        /// attribute will be set.
        /// </summary>
        public void SetCapability(string capability) {
            this.capability = capability;
        }

        /// <summary>
        /// Owner of this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 7.0.0.0a.
        /// <p>
        /// <p>
        /// This attribute is optional.
        /// </summary>
        public ManagedBy GetManagedBy() {
            return managedBy;
        }

        /// <summary>
        /// Owner of this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 7.0.0.0a.
        /// <p>
        /// <p>
        /// This attribute is optional.
        /// </summary>
        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            
            // Same contract as CreateSpec._GetDataValue, except that the keys must match
            // StructDefinitions.info. They are written in a different order from the create spec,
            // but each one is set by name.
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag,  _GetType().GetField("vm_tag")));
            __origStructValue.SetField("host_tag", BindingsUtil.ToDataValue(hostTag,  _GetType().GetField("host_tag")));
            __origStructValue.SetField("strictness", BindingsUtil.ToDataValue(strictness,  _GetType().GetField("strictness")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,  _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description,  _GetType().GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability,  _GetType().GetField("capability")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy,  _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current fields before validating. The tags, name and description are
            // required, while strictness and managed_by are optional.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the given class matches the ExtendedStructure referred by
        /// '_typeName'
        /// </summary>
        /// <param name="typeClass">
        /// Static structure class to be checked for type name
        /// </param>
        /// <returns>
        /// true if given class's type refers to ExtendedStructure
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:  evteto.vapi.bindings.IStructure {
            // The result reflects the name stored in the backing value, not the fields on this
            // instance.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        // Conversion method for current ExtendedStructure
        /// <summary>
        /// Converts the current ExtendedStructure to the given class
        /// </summary>
        /// <param name="typeClass">
        /// Structure class to which this structure needs to be converted
        /// </param>
        /// <returns>
        /// Converted structure class instance
        /// </returns>
        /// <exception cref="System.NotSupportedException">if the conversion is
        /// not supported</exception>
        public T _ConvertTo<T>() where T:  evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the two objects are logically equal.
        /// </summary>
        /// <param name="obj">Object to be compared.</param>
        /// <returns>
        /// true if <code>this</code> and <code>obj</code> are logically equal,
        /// false otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            // This relies on BindingsUtil, and GetHashCode below must stay paired with it.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of the object.
        /// </summary>
        /// <returns>Hash code value of the object</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of the object.
        /// </summary>
        /// <returns>String representation of the structure instance.</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Returns an empty struct value corresponding to this structure.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name taken from the info definition.
            return new StructValue(StructDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for Info. This
        /// class is used to create an instance of Info value.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// There is no capability field, so a built Info keeps the default set by its
            /// initializer.
            /// </summary>
            private string vmTag;
            private string hostTag;
            private PolicyStrictness strictness;
            private string name;
            private string description;
            private ManagedBy managedBy;
            /// 
            /// <param name="vmTag">
            /// Tag name of the VMs related by this Policy.
            /// </param>
            /// <param name="hostTag">
            /// Tag name of the Hosts related by this Policy.
            /// </param>
            /// <param name="name">
            /// User given name.
            /// </param>
            /// <param name="description">
            /// User given description.
            /// </param>
            public Builder(string vmTag, string hostTag, string name, string description) {
                this.vmTag = vmTag;
                this.hostTag = hostTag;
                this.name = name;
                this.description = description;
            }
            /// <param name="strictness">
            /// Policy strictness.
            /// </param>
            public Info.Builder SetStrictness(PolicyStrictness strictness) {
                this.strictness = strictness;
                return this;
            }
            /// <param name="managedBy">
            /// Owner of this Policy.
            /// </param>
            public Info.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Builds a new Info instance.
            /// </summary>
            public Info Build() {
                // A new instance is created on every call. Fields never given to the builder are
                // copied as their default values.
                Info newStruct = new Info();
                newStruct.SetVmTag(vmTag);
                newStruct.SetHostTag(hostTag);
                newStruct.SetStrictness(strictness);
                newStruct.SetName(name);
                newStruct.SetDescription(description);
                newStruct.SetManagedBy(managedBy);
                return newStruct;
            }
        }
    }

    public class StructDefinitions {

        public StructDefinitions() { }

        /// <summary>
        /// Lazy builds the type once, on first access. The managed_by reference is resolved only
        /// when it is first needed, which avoids touching the other StructDefinitions class while
        /// this one is being built.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // These two ids are tags scoped to different resource types, one to virtual machines
            // and one to hosts. Swapping them would make validation check the wrong kind of tag.
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            // The strictness enum is wrapped in OptionalType, so a spec without strictness still
            // validates.
            fields.Add("strictness", new OptionalType(new EnumType(typeof(PolicyStrictness))));
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("managed_by",
                          new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                               return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;
                      }))));
            // No extra constraint validators are registered, so only field presence and field
            // types are checked.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity.create_spec",
                fields, typeof(CreateSpec), validators, false, new List<string>());});

        /// <summary>
        /// Field names must match the keys written by Info._GetDataValue.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            // Optional here as in the create spec, so an Info without strictness validates.
            fields.Add("strictness", new OptionalType(new EnumType(typeof(PolicyStrictness))));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by",
                          new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                               return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;
                      }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity.info",
                fields, typeof(Info), validators, false, new List<string>());});
    }
}
