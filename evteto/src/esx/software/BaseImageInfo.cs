using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Base image provides the initial version of a software maintenance image, upon which additional elements like
    /// components, add-ons, and solutions are layered.
    /// </summary>
    public sealed class BaseImageInfo : IStaticStructure 
    {
        /// <summary>
        /// Version that uniquely identifies image, or the one referenced in <code>ImageSpec</code>.
        /// </summary>
        private string version;

        /// <summary>
        /// Display name of image.
        /// </summary>
        private string displayName;

        /// <summary>
        /// Image's <seealso cref="BaseImageInfo.version"/> that will be shown to the user instead of version.
        /// </summary>
        private string displayVersion;

        /// <summary>
        /// Release date.
        /// </summary>
        private System.DateTimeOffset releaseDate;

        /// <summary>
        /// Original StructValue from which this instance is created.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the base image info definition. The string
        /// fields are null until set. The release date, being a DateTimeOffset value, cannot be
        /// null and holds DateTimeOffset.MinValue instead.
        /// </summary>
        public BaseImageInfo() : this(CreateEmptyStructValue())
        {
        }

        /// BaseImageInfo.class
        private BaseImageInfo(StructValue origStructValue)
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
        /// Get value of field "release_date".
        /// </summary>
        /// <returns> Value of field "release_date" </returns>
        public System.DateTimeOffset GetReleaseDate()
        {
            // Unlike the string fields, this value cannot signal "not set" with null; an unset
            // date reads as DateTimeOffset.MinValue.
            return releaseDate;
        }

        /// <summary>
        /// Set value of field "release_date".
        /// </summary>
        /// <param name="releaseDate"> New value of field "release_date" </param>
        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        /// <summary>
        /// Get the VAPI StructType instance.
        /// </summary>
        /// <returns> VAPI StructType instance </returns>
        public StructType _GetType()
        {
            return StructDefinitions.baseImageInfo.Value;
        }

        /// <summary>
        /// Get the updated structure data value from this instance.
        /// </summary>
        /// <returns> Structure data value </returns>
        public StructValue _GetDataValue()
        {
            // Writes the four fields into the held struct value in place and returns that same
            // object, not a copy. Any other fields it already carries are kept. The literal names
            // must match the base image info definition, since a mistake there only shows at run
            // time.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            // An unset date is converted and written as DateTimeOffset.MinValue, never left out as
            // null.
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Copies the fields in first, so validation sees the latest setter calls and the
            // struct value is left updated.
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
            // Looks only at the held struct value, which setters do not change until _GetDataValue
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
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if a field is identical to one another.
        /// </summary>
        /// <param name="obj"> Object to compare </param>
        /// <returns> true if the object has the same value, false otherwise </returns>
        public override bool Equals(Object obj) 
        {
            // Equality and hashing both delegate to BindingsUtil. Keep them paired so that equal
            // instances hash alike.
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

        /// <returns> Returns an empty StructValue that has going to model BaseImageInfo.class </returns>
        private static StructValue CreateEmptyStructValue() 
        {  
            return new StructValue(StructDefinitions.baseImageInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct a temporary value of BaseImageInfo.class.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Version that uniquely identifies image, or the one referenced in <code>ImageSpec</code>.
            /// </summary>
            private string version;

            /// <summary>
            /// Display name of image.
            /// </summary>
            private string displayName;

            /// <summary>
            /// Image's <seealso cref="BaseImageInfo.version"/> that will be shown to the user instead of version.
            /// </summary>
            private string displayVersion;

            /// <summary>
            /// Release date.
            /// </summary>
            private System.DateTimeOffset releaseDate;

            /// <summary>
            /// Constructs a temporary nested value of BaseImageInfo.class.
            /// </summary>
            /// <param name="version"> Version that uniquely identifies image, or the one referenced in
            /// <code>ImageSpec</code>. </param>
            /// <param name="displayName"> Display name of image. </param>
            /// <param name="displayVersion"> Image's <seealso cref="BaseImageInfo.version"/> that will be shown to the
            /// user instead of version. </param>
            /// <param name="releaseDate"> Release date. </param>
            public Builder(string version, string displayName, string displayVersion, System.DateTimeOffset releaseDate) {
                // All four fields are required. Passing default for the date gives
                // DateTimeOffset.MinValue, while null strings pass through unchecked.
                this.version = version;
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.releaseDate = releaseDate;
            }

            /// <returns> Returns a value of type BaseImageInfo.class. </returns>
            public BaseImageInfo Build() 
            {
                // Each Build call yields a fresh, independent instance.
                BaseImageInfo result = new BaseImageInfo();
                result.SetVersion(version);
                result.SetDisplayName(displayName);
                result.SetDisplayVersion(displayVersion);
                result.SetReleaseDate(releaseDate);
                return result;
            }
        }
    }
}
