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

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_affinity {
    public sealed class Info : evteto.vapi.bindings.IStaticStructure
                      , evteto.vapi.bindings.IStructure {
        string vmTag;
        string name;
        string description;
        ManagedBy managedBy;
        /// <summary>
        /// Backing value shared by _GetDataValue, _HasTypeNameOf and ToString. It is set once in
        /// the constructor and never replaced, so fields that no setter touches stay as they were
        /// in it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize an empty instance of Info.
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The initializer gives every instance this capability, including those made by
        /// Builder.Build, which never sets it. It is the capability string for the tag-based
        /// variant; InfoV2 carries a different one.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity";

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
            // The public constructor always passes a fresh value here, so this check only matters
            // for callers reaching the private constructor through other means.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// VM Tag name.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public string GetVmTag() {
            return vmTag;
        }

        /// <summary>
        /// VM Tag name.
        ///
        /// 
        /// This attribute was added in vSphere API 6.7.
        /// </summary>
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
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
            // The type is resolved lazily and built once, on first use, by StructDefinitions.info.
            return StructDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            
            // Every call writes all five fields into the one StructValue held by this instance and
            // returns that same object, so a value returned earlier reflects later setter calls
            // once this runs again. The key strings must match the names registered in
            // StructDefinitions.info, because GetField looks each one up by name.
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(vmTag,  _GetType().GetField("vm_tag")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,  _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description,  _GetType().GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability,  _GetType().GetField("capability")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy,  _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the value produced by _GetDataValue, so it first writes
            // every field's current value into the shared StructValue. Fields not wrapped in
            // OptionalType in the type definition, such as vm_tag, name and description, have to
            // be set for this to pass.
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
            // The answer comes from the name stored in the backing StructValue, not from the
            // fields held on this instance.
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
            // Conversion works on the whole instance, so fields set through setters but not yet
            // written by _GetDataValue still take part.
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
            // Equality and the hash code both go through BindingsUtil, which keeps them consistent
            // with each other. If one is replaced, replace the other as well.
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
            // The empty value carries only the type name, which is what lets _HasTypeNameOf match
            // this structure before any field is written.
            return new StructValue(StructDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for Info. This
        /// class is used to create an instance of Info value.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Capability is not held here. A built instance keeps the default set by the Info
            /// field initializer.
            /// </summary>
            private string vmTag;
            private string name;
            private string description;
            private ManagedBy managedBy;
            /// 
            /// <param name="vmTag">
            /// VM Tag name.
            /// </param>
            /// <param name="name">
            /// User given name.
            /// </param>
            /// <param name="description">
            /// User given description.
            /// </param>
            public Builder(string vmTag, string name, string description) {
                this.vmTag = vmTag;
                this.name = name;
                this.description = description;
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
                // A new instance is created on every call, so calling Build twice gives two
                // independent objects with separate backing values.
                Info newStruct = new Info();
                newStruct.SetVmTag(vmTag);
                newStruct.SetName(name);
                newStruct.SetDescription(description);
                newStruct.SetManagedBy(managedBy);
                return newStruct;
            }
        }
    }

    public sealed class InfoV2 : evteto.vapi.bindings.IStaticStructure
                      , evteto.vapi.bindings.IStructure {
        ObjectSelectorSpec vmSelector;
        string name;
        string description;
        ManagedBy managedBy;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize an empty instance of InfoV2.
        /// </summary>
        public InfoV2()
            : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// This is the default capability for the selector-based variant, and it differs from the
        /// tag-based string used by Info. Builder.Build relies on this initializer, because it
        /// never sets the capability.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity_v2";

        /// <summary>
        /// Initializes a new instance of the InfoV2 class from an already
        /// populated StructValue.
        /// </summary>
        /// <param name="origStructValue">
        /// Existing StructValue instance. This method will extract the
        /// values onto the respective attributes. The advantage of this
        /// method is that unset fields in the StructValue are not set to
        /// their default values.
        /// </param>
        private InfoV2(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Criteria for selecting VMs.
        ///
        /// 
        /// This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public ObjectSelectorSpec GetVmSelector() {
            return vmSelector;
        }

        /// <summary>
        /// Criteria for selecting VMs.
        ///
        /// 
        /// This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public void SetVmSelector(ObjectSelectorSpec vmSelector) {
            this.vmSelector = vmSelector;
        }

        /// <summary>
        /// User given name.
        ///
        /// 
        /// This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// User given name.
        ///
        /// 
        /// This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// User given description.
        ///
        /// 
        /// This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// User given description.
        ///
        /// 
        /// This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Capability implemented by this Policy.
        ///
        /// 
        /// This attribute was added in vSphere API 8.0.0.1.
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
        /// This attribute was added in vSphere API 8.0.0.1.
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
        /// This attribute was added in vSphere API 8.0.0.1.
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
        /// This attribute was added in vSphere API 8.0.0.1.
        /// <p>
        /// <p>
        /// This attribute is optional.
        /// </summary>
        public void SetManagedBy(ManagedBy managedBy) {
            this.managedBy = managedBy;
        }

        public StructType _GetType() {
            return StructDefinitions.infoV2.Value;
        }

        public StructValue _GetDataValue() {
            
            // Same contract as in Info, except that the selector takes the place of the tag. The
            // key strings must match the names registered in StructDefinitions.infoV2.
            __origStructValue.SetField("vm_selector", BindingsUtil.ToDataValue(vmSelector,  _GetType().GetField("vm_selector")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,  _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description,  _GetType().GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(capability,  _GetType().GetField("capability")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(managedBy,  _GetType().GetField("managed_by")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current field values into the shared backing value before validating
            // them. vm_selector is a plain type reference, not an optional one, so it has to be
            // set for validation to pass.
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
            return new StructValue(StructDefinitions.infoV2.Value.Name);
        }

        /// <summary>
        /// Builder class for InfoV2. This
        /// class is used to create an instance of InfoV2 value.
        /// </summary>
        public sealed class Builder {
            private ObjectSelectorSpec vmSelector;
            private string name;
            private string description;
            private ManagedBy managedBy;
            /// 
            /// <param name="vmSelector">
            /// Criteria for selecting VMs.
            /// </param>
            /// <param name="name">
            /// User given name.
            /// </param>
            /// <param name="description">
            /// User given description.
            /// </param>
            public Builder(ObjectSelectorSpec vmSelector, string name, string description) {
                this.vmSelector = vmSelector;
                this.name = name;
                this.description = description;
            }
            /// <param name="managedBy">
            /// Owner of this Policy.
            /// </param>
            public InfoV2.Builder SetManagedBy(ManagedBy managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Builds a new InfoV2 instance.
            /// </summary>
            public InfoV2 Build() {
                // A new instance is created on each call, and the builder keeps its own fields, so
                // it can be reused.
                InfoV2 newStruct = new InfoV2();
                newStruct.SetVmSelector(vmSelector);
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
        /// Lazy defers building the type until first access and then builds it once. The lambdas
        /// wrapped in TypeReferenceImpl postpone reading the managedBy and objectSelectorSpec
        /// definitions until those types are actually resolved.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The IdType resource string limits this id to a virtual machine tag.
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            // Wrapping in OptionalType lets validation accept a value where managed_by is absent.
            // Every other field in this definition is required.
            fields.Add("managed_by",
                          new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                               return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;
                      }))));
            // No extra constraint validators are registered, so validation checks only field
            // presence and field types.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.create_spec",
                fields, typeof(CreateSpec), validators, false, new List<string>());});

        /// <summary>
        /// Field names here are the keys that Info._GetDataValue writes. Renaming one on either
        /// side breaks GetField lookups and validation.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by",
                          new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                               return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;
                      }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.info",
                fields, typeof(Info), validators, false, new List<string>());});

        /// <summary>
        /// Same shape as createSpec, but with a selector type reference in place of the tag id.
        /// </summary>
        public static Lazy<StructType> createSpecV2 = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The reference is not wrapped in OptionalType, so a selector is required.
            fields.Add("vm_selector", new TypeReferenceImpl(new Lazy<IType>(() => {
                               return evteto.vcenter.compute.policies.StructDefinitions.objectSelectorSpec.Value;
                      })));
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("managed_by",
                          new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                               return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;
                      }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.create_spec_v2",
                fields, typeof(CreateSpecV2), validators, false, new List<string>());});

        /// <summary>
        /// Field names must match the keys written by InfoV2._GetDataValue.
        /// </summary>
        public static Lazy<StructType> infoV2 = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm_selector", new TypeReferenceImpl(new Lazy<IType>(() => {
                               return evteto.vcenter.compute.policies.StructDefinitions.objectSelectorSpec.Value;
                      })));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fields.Add("managed_by",
                          new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                               return evteto.vcenter.compute.policies.StructDefinitions.managedBy.Value;
                      }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.info_v2",
                fields, typeof(InfoV2), validators, false, new List<string>());});
    }
}
