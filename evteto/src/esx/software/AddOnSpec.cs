using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Information to identify an add-on.
    /// </summary>
    public sealed class AddOnSpec : IStaticStructure 
    {
        /// <summary>
        /// Name of the add-on.
        /// </summary>
        private string name;

        /// <summary>
        /// Version of the add-on.
        /// </summary>
        private string version;

        /// <summary>
        /// Original StructValue from which this instance is created.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the add-on spec definition, so name and
        /// version stay null until they are set.
        /// </summary>
        public AddOnSpec() : this(CreateEmptyStructValue())
        {
        }

        /// AddOnSpec.class
        private AddOnSpec(StructValue origStructValue)
        {
            // A null struct value is rejected here. Otherwise it would surface later as a failure
            // inside _GetDataValue, far from its cause.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                __origStructValue = origStructValue;
            }
    
        }

        /// <summary>
        /// Get value of field "name".
        /// </summary>
        /// <returns> Value of field "name" </returns>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Set value of field "name".
        /// </summary>
        /// <param name="name"> New value of field "name" </param>
        public void SetName(string name) {
            this.name = name;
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
            return StructDefinitions.addOnSpec.Value;
        }

        /// <summary>
        /// Get the updated structure data value from this instance.
        /// </summary>
        /// <returns> Structure data value </returns>
        public StructValue _GetDataValue()
        {
            // Writes the current fields into the held struct value in place and returns that same
            // object, not a copy. Fields it already carries beyond these two are left untouched.
            // The literal field names must match the add-on spec definition, and a mistyped name
            // only shows up at run time.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Copies the fields into the struct value before checking, so validation sees the
            // latest setter calls. The struct value is left updated afterwards.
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
            // Equality and the hash code both go through BindingsUtil. Keep them paired so that
            // instances which compare equal also hash alike.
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

        /// <returns> Returns an empty StructValue that has going to model AddOnSpec.class </returns>
        private static StructValue CreateEmptyStructValue() 
        {  
            return new StructValue(StructDefinitions.addOnSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct a temporary value of AddOnSpec.class.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Name of the add-on.
            /// </summary>
            private string name;

            /// <summary>
            /// Version of the add-on.
            /// </summary>
            private string version;

            /// <summary>
            /// Constructs a temporary nested value of AddOnSpec.class.
            /// </summary>
            /// <param name="name"> Name of the add-on. </param>
            /// <param name="version"> Version of the add-on. </param>
            public Builder(string name, string version) {
                // Nothing is checked here; a null name or version reaches the built spec
                // unchanged.
                this.name = name;
                this.version = version;
            }

            /// <returns> Returns a value of type AddOnSpec.class. </returns>
            public AddOnSpec Build() 
            {
                // Each Build call makes a fresh instance, so one builder can produce several
                // independent specs.
                AddOnSpec result = new AddOnSpec();
                result.SetName(name);
                result.SetVersion(version);
                return result;
            }
        }
    }
}
