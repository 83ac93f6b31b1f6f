using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Image spec contains all the information required to identify a base image.
    /// <p>
    /// Image spec contains all the information required to identify a base image. For the corresponding information, see
    /// <seealso cref="BaseImageInfo"/>.
    /// </summary>
    public sealed class BaseImageSpec : IStaticStructure 
    {
        /// <summary>
        /// Version that uniquely identifies image, or the one referenced in <code>ImageSpec</code>.
        /// </summary>
        private string version;

        /// <summary>
        /// Original StructValue from which this instance is created.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the base image spec definition, with the
        /// version null until set.
        /// </summary>
        public BaseImageSpec() : this(CreateEmptyStructValue())
        {
        }

        /// BaseImageSpec.class
        private BaseImageSpec(StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException. As the field is
            // readonly and set only here, it is never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                __origStructValue = origStructValue;
            }
    
        }

        /// <summary>
        /// Get value of field "version".
        /// </summary>
        /// <returns> Value of field "version" </returns>
        public string GetVersion()
        {
            return version;
        }

        /// <summary>
        /// Set value of field "version".
        /// </summary>
        /// <param name="version"> New value of field "version" </param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Get the VAPI StructType instance.
        /// </summary>
        /// <returns> VAPI StructType instance </returns>
        public StructType _GetType()
        {
            return StructDefinitions.baseImageSpec.Value;
        }

        /// <summary>
        /// Get the updated structure data value from this instance.
        /// </summary>
        /// <returns> Structure data value </returns>
        public StructValue _GetDataValue()
        {
            // Writes the version into the held struct value in place and returns that same object,
            // not a copy. Other fields it already carries are left as they are. The name "version"
            // must match the base image spec definition.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Copies the version in before checking, so a null or changed version is what gets
            // validated. The struct value is left updated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the VAPI type name matches the specified VAPI type name
        /// in parameter.
        /// </summary>
        /// <typeparam name="T"> Template class reference </typeparam>
        /// <returns> true if type name matches false otherwise </returns>
        public bool _HasTypeNameOf<T>() where T: IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the instance from one type to another wherein the instance
        /// and resultant type share the same VAPI typename.
        /// </summary>
        /// <typeparam name="T"> Template class reference </typeparam>
        /// <returns> The converted type instance </returns>
        public T _ConvertTo<T>() where T: IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if a field is identical to one another.
        /// </summary>
        /// <param name="obj"> Object to compare </param>
        /// <returns> true if the object has the same value, false otherwise </returns>
        public override bool Equals(Object obj) 
        {
            // Equality and the hash code both go through BindingsUtil. Change them together so
            // that equal specs keep equal hashes.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hashcode of a structure.
        /// </summary>
        /// <returns> the hashcode of the structure </returns>
        public override int GetHashCode() 
        {
            return BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Returns the string representation of a structure.
        /// </summary>
        /// <returns> the string representation of the structure </returns>
        public override string ToString() 
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns> Returns an empty StructValue that has going to model BaseImageSpec.class </returns>
        private static StructValue CreateEmptyStructValue() 
        {  
            return new StructValue(StructDefinitions.baseImageSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct a temporary value of BaseImageSpec.class.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Version that uniquely identifies image, or the one referenced in <code>ImageSpec</code>.
            /// </summary>
            private string version;

            /// <summary>
            /// Constructs a temporary nested value of BaseImageSpec.class.
            /// </summary>
            /// <param name="version"> Version that uniquely identifies image, or the one referenced in
            /// <code>ImageSpec</code>. </param>
            public Builder(string version) {
                // The version is not checked here; null is accepted.
                this.version = version;
            }

            /// <returns> Returns a value of type BaseImageSpec.class. </returns>
            public BaseImageSpec Build() 
            {
                // Each Build call makes a new spec, so one builder can be reused.
                BaseImageSpec result = new BaseImageSpec();
                result.SetVersion(version);
                return result;
            }
        }
    }
}
