using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.interop {
/// <summary>
/// Holds the binding types for the interop bundle interface.
/// </summary>
public class InteropBundleTypes {

    /// <summary>
    /// The vcenter.lcm.interop.interop_bundle.set_spec structure defines new interop
    /// bundle properties.
    /// </summary>
    public sealed class SetSpec : IStaticStructure {
        /// <summary>
        /// The array is stored and returned by reference, so changes the caller makes to it after
        /// SetData are seen by this instance and sent with it.
        /// </summary>
        private byte[] data;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor for SetSpec
        /// </summary>
        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance must have a backing value. The public constructor always supplies a new
        /// empty one.
        /// </summary>
        private SetSpec(StructValue origStructValue) : base() {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public byte[] GetData() {
            return data;
        }
        public void SetData(byte[] data) {
            this.data = data;
        }

        /// <summary>
        /// Returns the vAPI type for SetSpec.
        /// </summary>
        /// <returns>
        /// StructType instance for SetSpec.
        /// </returns>
        public StructType _GetType() {
            return InteropBundleDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Returns the vAPI value of this instance.
        /// </summary>
        /// <returns>
        /// StructValue instance for this SetSpec instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // The bytes are copied into the backing value only when this is called, so changes
            // made with SetData show up in serialized form only after the next call.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance against its vAPI type
        /// </summary>
        public void _Validate() {
            // Validation runs on the refreshed backing value, so a null data field is caught here.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the value being wrapped is of the same type as the the
        /// struct definition's name. This method can be used when the structure
        /// has fields that are union(s).
        /// </summary>
        /// <typeparam name="T"> the expected type of the structure </typeparam>
        /// <returns> true if the underlying Structure is of type T, else false</returns>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to an instance of the provided structure type.
        /// This method is to be used when the structure has fields that are union(s).
        /// </summary>
        /// <typeparam name="T"> structure type to which this instance needs to be
        /// converted to</typeparam>
        /// <returns> converted value of this instance as an instance of the provided
        /// structure type</returns>
        /// <exception cref="System.ArgumentException"> if this structure doesn't contain a
        /// value of type T.</exception>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="obj">Object to be compared against this instance.</param>
        /// <returns>
        /// True if <c>obj</c> is a IStaticStructure and it is equal to this
        /// instance, false otherwise.
        /// </returns>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the given instance to a human readable string.
        /// </summary>
        /// <returns>
        /// String representation of this SetSpec instance
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// A new backing value carries only the struct type name. The data field is filled in
        /// later.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InteropBundleDefinitions.setSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for SetSpec. Use SetSpec.Builder to construct a SetSpec object.
        /// </summary>
        public sealed class Builder {
            private byte[] data;

            /// <summary>
            /// Constructor for com.evteto.vcenter.lcm.interop.interop_bundle.set_spec structure builder.
            /// </summary>
            /// <param name="data">Set the Interop bundle upgrade data. (required)</param>
            public Builder(byte[] data) {
                // The builder keeps the caller's array without copying or checking it. A null
                // array is caught only when the struct is validated.
                this.data = data;
            }
            /// <summary>
            /// Builds a new SetSpec instance
            /// </summary>
            /// <returns>
            /// SetSpec instance
            /// </returns>
            public SetSpec Build() {
                // Each Build call makes a new instance, but every instance built this way shares
                // the same byte array.
                SetSpec newInstance = new SetSpec();
                newInstance.SetData(data);
                return newInstance;
            }
        };
    };

}
}
