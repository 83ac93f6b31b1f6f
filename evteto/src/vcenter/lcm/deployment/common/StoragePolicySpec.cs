using System;
using evteto.vcenter.lcm.deployment.common;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;


namespace evteto.vcenter.lcm.deployment.common {
    /// <summary>
    /// Document model class for storage policy including value.
    /// </summary>




    public sealed class StoragePolicySpec : IStaticStructure , IStructure {
        /// <summary>
        /// Stays null until set; the Builder may pass null for a policy supplied by the user.
        /// </summary>
        private string policy;
        /// <summary>
        /// Holds the wire struct this instance was built from, so fields this class does not model
        /// are kept when the data value is sent back.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an instance of StoragePolicySpec with all its fields are
        /// initialized to their default value.
        /// </summary>

        public StoragePolicySpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance needs a backing struct, because the data value, type check and text form
        /// all read from it.
        /// </summary>
        private StoragePolicySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the Policy field.
        /// </summary>
        /// <returns> The Policy field. <see cref="string"/></returns>
        public string GetPolicy() {
            return policy;
        }

        /// <summary>
        /// Sets the Policy field.
        /// </summary>
        /// <param name="policy">The value for Policy field</param>

        public void SetPolicy(string policy) {
            this.policy = policy;
        }

        /// <summary>
        /// Returns vAPI Type for this structure.
        /// </summary>
        /// <returns> vAPI type for this structure. <see cref="evteto.vapi.bindings.type.StructType"/></returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
             // Every instance shares one type definition, which is used to convert and validate
             // the field.
             return StructDefinitions.storagePolicySpec.Value;
        }

        /// <summary>
        /// Returns vAPI Data Value for this structure.
        /// </summary>
        /// <returns> vAPI data value for this structure. <see cref="evteto.vapi.data.StructValue"/></returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies the current policy into the backing struct on every call, so a change made by
            // SetPolicy shows up here. The struct is changed in place and returned, not copied.
            __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        public void _Validate() {
            // Goes through _GetDataValue so the latest policy is copied in before the type rules
            // are checked.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure is of type <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Structure type in which the type of this instance is checked</typeparam>
        /// <returns> True if this instance is convertible to type T using <see cref="IStructure._ConvertTo{T}"/> </returns>
        /// <seealso cref="IStructure._ConvertTo{T}"/>

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name recorded on the backing struct, not the C# type of this instance.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to an instance of type <typeparamref name="T"/>
        /// if that's the type of the instance. Throws exception otherwise.
        /// Use <see cref="IStructure._HasTypeNameOf{T}"/> for checking if the instance
        /// is compatible with type T.
        /// </summary>
        /// <typeparam name="T">Type to convert to</typeparam>
        /// <returns> Instance of type <typeparamref name="T"/> and a copy of this instance.</returns>
        /// <exception cref="System.ArgumentException"> if this instance is not convertible to T. </exception>
        /// <seealso cref="IStructure._HasTypeNameOf{T}"/>

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Uses the type's own name so that the type-name check and conversion recognise a new
        /// instance.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storagePolicySpec.Value.Name);
        }

        /// <summary>
        /// Document model builder class for <see cref="StoragePolicySpec"/>.
        /// </summary>

        public sealed class Builder {
            private string policy;

            /// <summary>
            /// Initializes an instance of StoragePolicySpec.Builder with
            /// values of all fields provided.
            /// </summary>
            /// <param name="policy">The value for the Policy field can be one of the predefined constants or None which is user provided policy.</param>

            public Builder(string policy) {
                this.policy = policy;
            }

            /// <summary>
            /// Builds an instance of <see cref="StoragePolicySpec"/> with values of all
            /// its field set in the Builder.
            /// </summary>
            /// <returns> An instance of <see cref="StoragePolicySpec"/></returns>

            public StoragePolicySpec Build() {
                // Each call returns a new instance with its own backing struct, so one Builder can
                // produce independent specs.
                StoragePolicySpec StoragePolicySpec = new StoragePolicySpec();
                StoragePolicySpec.SetPolicy(policy);
                return StoragePolicySpec;
            }
        }
    }


}
