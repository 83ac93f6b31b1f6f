using System;
namespace evteto.vcenter.compute {
    /// <summary>The ``PoliciesTypes`` class defines the classes used by policies
    /// classes. </summary>
    public class PoliciesTypes {
        /// <summary>Resource type for policy. </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vcenter.compute.Policy";

        /// <remarks>This class represents an instance of structure
        /// ``com.evteto.vcenter.compute.policies.policy.summary``. This class
        /// is an implementation of structure type {@link
        /// Summary}.</remarks>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>Policy identifier. </summary>
            private string policy;
            /// <summary>Policy name. </summary>
            private string name;
            /// <summary>Policy description. </summary>
            private string description;
            /// <summary>Policy capability. </summary>
            private string capability;
            /// <summary>
            /// Backing record that every field is written into; it keeps whatever the service sent,
            /// including fields this binding does not declare, so round-tripping does not drop
            /// them.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Construct an empty {@link Summary} class instance.
            /// </summary>
            public Summary() : this (CreateEmptyStructValue()) {
            }

            /// <summary>Construct an empty {@link Summary} class instance.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // A null backing record would make every later serialization fail, so it is
                // rejected here; only the public constructor reaches this, and it always passes a
                // fresh record.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Get the value of field {@link Summary#policy}. </summary>
            public string GetPolicy() {
                return this.policy;
            }

            /// <summary>Set the value of field {@link Summary#policy}. </summary>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }

            /// <summary>Get the value of field {@link Summary#name}. </summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Set the value of field {@link Summary#name}. </summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>Get the value of field {@link Summary#description}. </summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Set the value of field {@link Summary#description}. </summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>Get the value of field {@link Summary#capability}. </summary>
            public string GetCapability() {
                return this.capability;
            }

            /// <summary>Set the value of field {@link Summary#capability}. </summary>
            public void SetCapability(string capability) {
                this.capability = capability;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.compute.PoliciesDefinitions.summary.Value;
            }

            /// <summary>
            /// Copies the four fields onto the same backing record each time it is called, so the
            /// returned value is shared with this instance and later setters change what the next
            /// call returns.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Field names here must match the wire names declared in the structure definition,
                // or the lookup of the field type fails.
                this.__origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capability, this._GetType().GetField("capability")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs against the serialized form, so it checks the current field values,
            /// not the ones at construction.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Answers from the backing record's type name, not from the C# type of this instance.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through the bindings utility, so two instances with the
            /// same field values compare equal even when they are different objects.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The record is named after the summary structure so that type-name checks on an empty
            /// instance still match this structure.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                var obj = new evteto.vapi.data.StructValue(evteto.vcenter.compute.PoliciesDefinitions.summary.Value.Name);
                return obj;
            }

            /// <summary>Builder class for {@link Summary}. </summary>
            public sealed class Builder {
                /// <summary>Policy identifier. </summary>
                private string policy;
                /// <summary>Policy name. </summary>
                private string name;
                /// <summary>Policy description. </summary>
                private string description;
                /// <summary>Policy capability. </summary>
                private string capability;
                /// <summary>Initialize the Builder instance.</summary>
                /// <param name="policy">Policy identifier. </param>
                /// <param name="name">Policy name. </param>
                /// <param name="description">Policy description. </param>
                /// <param name="capability">Policy capability. </param>
                public Builder(string policy, string name, string description, string capability) {
                    this.policy = policy;
                    this.name = name;
                    this.description = description;
                    this.capability = capability;
                }
                /// <summary>Builds a new {@link Summary} instance</summary>
                public Summary Build() {
                    // Every field is set, including nulls, so a null constructor argument leaves
                    // that field unset on the wire.
                    Summary result = new Summary();
                    result.SetPolicy(this.policy);
                    result.SetName(this.name);
                    result.SetDescription(this.description);
                    result.SetCapability(this.capability);
                    return result;
                }
            }
        }

        /// <remarks>This class represents an instance of structure
        /// ``com.evteto.vcenter.compute.policies.update_spec``. This class is an
        /// implementation of structure type {@link UpdateSpec}.</remarks>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>managed_by determines if the policy can be managed by
            /// users. If specified, it updates the managed_by attribute of the
            /// policy. </summary>
            private evteto.vcenter.compute.policies.ManagedBy managedBy;
            /// <summary>description of the policy. If specified, it updates the
            /// policy description. Currently only policies created by users can be
            /// updated.</summary>
            private string description;
            /// <summary>
            /// Backing record shared by every serialization of this spec; see the summary record
            /// above.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Construct an empty {@link UpdateSpec} class instance.
            /// </summary>
            public UpdateSpec() : this (CreateEmptyStructValue()) {
            }
            /// <summary>Construct an empty {@link UpdateSpec} class instance.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing record so that serialization never dereferences null
                // later.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>Get the value of field {@link UpdateSpec#managedBy}.
            /// </summary>
            public evteto.vcenter.compute.policies.ManagedBy GetManagedBy() {
                return this.managedBy;
            }
            /// <summary>Set the value of field {@link UpdateSpec#managedBy}.
            /// </summary>
            public void SetManagedBy(evteto.vcenter.compute.policies.ManagedBy managedBy) {
                this.managedBy = managedBy;
            }
            /// <summary>Get the value of field {@link UpdateSpec#description}.
            /// </summary>
            public string GetDescription() {
                return this.description;
            }
            /// <summary>Set the value of field {@link UpdateSpec#description}.
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.compute.PoliciesDefinitions.updateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are optional; a null value here leaves that attribute of the policy
                // unchanged.
                this.__origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The record carries the update spec structure name so that type-name checks match it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                var obj = new evteto.vapi.data.StructValue(evteto.vcenter.compute.PoliciesDefinitions.updateSpec.Value.Name);
                return obj;
            }

            /// <summary>Builder class for {@link UpdateSpec}. </summary>
            public sealed class Builder {
                /// <summary>managed_by determines if the policy can be managed by
                /// users. If specified, it updates the managed_by attribute of the
                /// policy. </summary>
                private evteto.vcenter.compute.policies.ManagedBy managedBy;
                /// <summary>description of the policy. If specified, it updates the
                /// policy description. Currently only policies created by users can be
                /// updated.</summary>
                private string description;
                /// <summary>Optional attributes are empty by default. Use setter
                /// methods on the builder instance to set the attributes.</summary>
                public Builder() {
                }
                /// <summary>Setter for the field {@link managedBy}.</summary>
                public Builder SetManagedBy(evteto.vcenter.compute.policies.ManagedBy managedBy) {
                    // Returns the builder itself so setters can be chained.
                    this.managedBy = managedBy;
                    return this;
                }
                /// <summary>Setter for the field {@link description}.</summary>
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                /// <summary>Builds a new {@link UpdateSpec} instance and fills the
                /// attribute fields with the values set on this builder instance.
                /// </summary>
                public UpdateSpec Build() {
                    // Fields never set on the builder stay null and are sent as unset.
                    UpdateSpec result = new UpdateSpec();
                    result.SetManagedBy(this.managedBy);
                    result.SetDescription(this.description);
                    return result;
                }
            }

        }

    }

}
