using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.compute.policies {

    /// <summary>The ``CreateItem`` class defines the information about the
    /// Policy Resource to be created. </summary>
    /// <seealso cref="evteto.vcenter.compute.policies.CreateTypes"/>
    /// <seealso cref="evteto.vcenter.compute.policies.CreateTypes"/>
    public sealed class CreateItem : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Held as a generic structure so that any policy spec type can be placed here.
        /// </summary>
        private vapi.bindings.IStructure spec;
        /// <summary>
        /// Backing record reused on every serialization of this item.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Construct an empty {@link CreateItem} class instance.
        /// </summary>
        public CreateItem() : this (CreateEmptyStructValue()) {
        }
        /// <summary>Construct an empty {@link CreateItem} class instance.
        /// </summary>
        private CreateItem(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing record so that serialization never dereferences null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>Get the value of field {@link CreateItem#spec}.</summary>
        public vapi.bindings.IStructure GetSpec() {
            return this.spec;
        }
        /// <summary>Set the value of field {@link CreateItem#spec}.</summary>
        /// <remarks>Specification for the Policy.</remarks>
        /// <seealso cref="evteto.vcenter.compute.policies.CreateTypes"/>
        /// <seealso cref="evteto.vcenter.compute.policies.CreateTypes"/>
        public void SetSpec(vapi.bindings.IStructure spec) {
            this.spec = spec;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.compute.policies.StructDefinitions.createItem.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The spec is converted by the field type declared for it, so a structure that does
            // not fit that type is caught here or on validation.
            this.__origStructValue.SetField("spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.spec, this._GetType().GetField("spec")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the serialized form, so the current spec is checked.
        /// </summary>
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
        /// The record is named after the create item structure so type-name checks match it.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            var obj = new evteto.vapi.data.StructValue(evteto.vcenter.compute.policies.StructDefinitions.createItem.Value.Name);
            return obj;
        }

        /// <summary>Builder class for {@link CreateItem}. </summary>
        public sealed class Builder {
            private vapi.bindings.IStructure spec;
            /// <summary>Initialize the Builder instance.</summary>
            /// <param name="spec">Specification for the Policy. </param>
            /// <seealso cref="evteto.vcenter.compute.policies.CreateTypes"/>
            /// <seealso cref="evteto.vcenter.compute.policies.CreateTypes"/>
            public Builder(vapi.bindings.IStructure spec) {
                this.spec = spec;
            }
            /// <summary>Builds a new {@link CreateItem} instance</summary>
            public CreateItem Build() {
                // The spec passed to the builder is set as given, null included.
                CreateItem result = new CreateItem();
                result.SetSpec(this.spec);
                return result;
            }
        }
    }
}
