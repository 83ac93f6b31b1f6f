using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Information about a component, a unit of ESXi software that is released on top of a base image.
    /// </summary>
    public sealed class ComponentInfo : IStaticStructure 
    {
        /// <summary>
        /// Version that uniquely identifies component, or the one referenced in <code>ImageSpec</code>.
        /// </summary>
        private string version;

        /// <summary>
        /// Display name of component.
        /// </summary>
        private string displayName;

        /// <summary>
        /// Component's <seealso cref="ComponentInfo.version"/> that will be shown to the user instead of version.
        /// </summary>
        private string displayVersion;

        /// <summary>
        /// Vendor or OEM that produces this component.
        /// </summary>
        private string vendor;

        /// <summary>
        /// Original StructValue from which this instance is created.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the component info definition. All four
        /// string fields are null until set.
        /// </summary>
        public ComponentInfo() : this(CreateEmptyStructValue())
        {
        }

        /// ComponentInfo.class
        private ComponentInfo(StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException. Since __origStructValue
            // is readonly and assigned only here, it is never null once construction finishes.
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
        /// Get value of field "display_name".
        /// </summary>
        /// <returns> Value of field "display_name" </returns>
        public string GetDisplayName()
        {
            return displayName;
        }

        /// <summary>
        /// Set value of field "display_name".
        /// </summary>
        /// <param name="displayName"> New value of field "display_name" </param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Get value of field "display_version".
        /// </summary>
        /// <returns> Value of field "display_version" </returns>
        public string GetDisplayVersion()
        {
            return displayVersion;
        }

        /// <summary>
        /// Set value of field "display_version".
        /// </summary>
        /// <param name="displayVersion"> New value of field "display_version" </param>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>
        /// Get value of field "vendor".
        /// </summary>
        /// <returns> Value of field "vendor" </returns>
        public string GetVendor()
        {
            return vendor;
        }

        /// <summary>
        /// Set value of field "vendor".
        /// </summary>
        /// <param name="vendor"> New value of field "vendor" </param>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Get the VAPI StructType instance.
        /// </summary>
        /// <returns> VAPI StructType instance </returns>
        public StructType _GetType()
        {
            return StructDefinitions.componentInfo.Value;
        }

        /// <summary>
        /// Get the updated structure data value from this instance.
        /// </summary>
        /// <returns> Structure data value </returns>
        public StructValue _GetDataValue()
        {
            // Writes the four fields into the held struct value in place and returns that same
            // object, not a copy. Earlier holders of it see the new values, and fields it carries
            // beyond these four are kept. Each literal name must match the component info
            // definition, because a typo only fails at run time.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Copies the fields in before checking, so validation covers the latest setter calls
            // and leaves the struct value updated.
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
            // Consults only the held struct value, which setters do not change until _GetDataValue
            // runs.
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
            // Delegates to BindingsUtil, which is given this instance rather than the held struct
            // value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if a field is identical to one another.
        /// </summary>
        /// <param name="obj"> Object to compare </param>
        /// <returns> true if the object has the same value, false otherwise </returns>
        public override bool Equals(Object obj) 
        {
            // Equality and hashing both delegate to BindingsUtil. Keep them paired so that
            // components which compare equal also hash alike, for example when used as dictionary
            // keys.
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
            // Prints using the held struct value together with this instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns> Returns an empty StructValue that has going to model ComponentInfo.class </returns>
        private static StructValue CreateEmptyStructValue() 
        {  
            return new StructValue(StructDefinitions.componentInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct a temporary value of ComponentInfo.class.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Version that uniquely identifies component, or the one referenced in <code>ImageSpec</code>.
            /// </summary>
            private string version;

            /// <summary>
            /// Display name of component.
            /// </summary>
            private string displayName;

            /// <summary>
            /// Component's <seealso cref="ComponentInfo.version"/> that will be shown to the user instead of version.
            /// </summary>
            private string displayVersion;

            /// <summary>
            /// Vendor or OEM that produces this component.
            /// </summary>
            private string vendor;

            /// <summary>
            /// Constructs a temporary nested value of ComponentInfo.class.
            /// </summary>
            /// <param name="version"> Version that uniquely identifies component, or the one referenced in
            /// <code>ImageSpec</code>. </param>
            /// <param name="displayName"> Display name of component. </param>
            /// <param name="displayVersion"> Component's <seealso cref="ComponentInfo.version"/> that will be shown to the
            /// user instead of version. </param>
            /// <param name="vendor"> Vendor or OEM that produces this component. </param>
            public Builder(string version, string displayName, string displayVersion, string vendor) {
                // All four fields are required by the constructor but none is checked, so nulls
                // reach the built component.
                this.version = version;
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.vendor = vendor;
            }

            /// <returns> Returns a value of type ComponentInfo.class. </returns>
            public ComponentInfo Build() 
            {
                // Each Build call returns a new, independent component.
                ComponentInfo result = new ComponentInfo();
                result.SetVersion(version);
                result.SetDisplayName(displayName);
                result.SetDisplayVersion(displayVersion);
                result.SetVendor(vendor);
                return result;
            }
        }
    }
}
