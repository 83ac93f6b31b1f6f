namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Base image specification of hosts
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.BaseImageSpec")] 
    public class EsxSettingsBaseImageSpec : IExtensionData, System.IEquatable<EsxSettingsBaseImageSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the EsxSettingsBaseImageSpec class. This constructor must be
        /// left public so it can be used for serialisation.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsBaseImageSpec()
        {
        }
        /// <summary>
        /// Gets or sets the Version property.
        /// Version of the base image.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)] 
        public virtual string Version { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the json extra properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a null cache triggers conversion, so a null result is tried again on every
                // read. That is cheap because the source is also null in that case.
                if(_jsonExtensionExpandoObject == null)
                {
                    // The unknown JSON fields are converted once, on first read, and then cached.
                    // If no unknown fields were read, the backing object stays null, so this
                    // returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
    
                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Serialise the object information in Json format
        /// </summary>
        /// <returns>Object information in Json format</returns>
        public virtual string ToJson()
        {
            // Indented output puts line breaks and spaces in the text, so two equal objects give
            // the same string only when serialised with the same settings. Unknown fields kept in
            // the extension data are written back out beside the known ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equal, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsBaseImageSpec);
        }

        
        
        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equal, false otherwise</returns>
        public virtual bool Equals(EsxSettingsBaseImageSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsBaseImageSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // If both values are null, the == test makes them equal. Otherwise Equals runs only
            // when this side is non-null, so a null on this side never throws.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null && 
                     this.Version.Equals(input.Version)
                    )
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
    
        /// <summary>
        /// Calculate hash code for this instance
        /// </summary>
        /// <returns>Calculated hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain can pass int.MaxValue for long strings or many members.
            // Unchecked lets it wrap around instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in. With a Version whose hash is h,
                // it is 41 * 59 + h = 2419 + h, wrapped on overflow.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();

            if(this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Serialise the object information in string format
        /// </summary>
        /// <returns>Object information in string format</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Unknown fields are left out of this text, so two instances that print the same can
            // still differ.
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        /// <summary>
        /// Invokes internal data validation
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so a missing required "version" is not reported by this
            // method.
            yield break;
        }
        /// <summary>
        /// Gets or sets the object to store/retrieve Extension Data
        /// </summary>
        private object __extensionData;
    
    /// <summary>
    /// Retrieves the Extension Data
    /// </summary>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    private bool _extensionDataSet;
    /// <summary>
    /// Stores the Extension Data
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        // This may be called only once per instance. A second call throws even if the value is the
        // same or null, because the flag is set before the value is stored.
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        // The flag is set first, so a later call is refused even if the stored value is null.
        _extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }

    /// <summary>
    /// Virtual Class used to enable JSON Reference for EsxSettingsBaseImageSpecJsonWrapper
    /// </summary>
    public class EsxSettingsBaseImageSpecJsonWrapper : EsxSettingsBaseImageSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsBaseImageSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the EsxSettingsBaseImageSpecJsonWrapper class.
        /// </summary>
        public EsxSettingsBaseImageSpecJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

       /// <summary>
       /// Gets or sets the string property.
       /// JSON string value of object (EsxSettingsBaseImageSpec).
       /// </summary>
       public override string Version {
           get {
               // Every member throws here, so this wrapper never exposes fields. Anything that
               // reads properties through the base type, including the base serialiser,
               // will throw on a wrapper.
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
           set {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       }
       
       /// <summary>
       /// Return the wrapped Json string
       /// </summary>
       /// <returns>Wrapped JSON string</returns>
       public override string ToJson()
       {
           // This hands back the text exactly as given, with no parsing or reformatting, so the
           // layout and casing are those of the source. A null string gives null.
           return _jsonString;
       }

       /// <summary>
       /// Return the wrapped Json string
       /// </summary>
       /// <returns>Wrapped JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Return true if the wrapped object equals to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equals to the wrapped string, false otherwise</returns>
        public override bool Equals(object input)
        {
            // The object argument is cast to the base model, so a plain model and a wrapper can
            // compare equal through the overload below.
            return this.Equals(input as EsxSettingsBaseImageSpec);
        }

       /// <summary>
       /// Return true if the wrapped object equals to this instance
       /// </summary>
       /// <param name="input">Object to compare with this instance</param>
       /// <returns>true if equals to the wrapped string, false otherwise</returns>
        public override bool Equals(EsxSettingsBaseImageSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // This compares against the other side's ToJson. Against a plain model, that means its
            // indented serialisation, so it matches only when the wrapped text has exactly that
            // layout. Against another wrapper, its raw text is used.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Calculate hash code for this instance
        /// </summary>
        /// <returns>Calculated hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the raw text only, without touching the throwing properties.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Invokes internal data validation
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This is overridden to yield nothing, so the wrapped text is never checked against
            // the model.
            yield break;
        }
    }
    
    /// <summary>
    /// Describe the base image on the hosts
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.BaseImageInfo")] 
    public class EsxSettingsBaseImageInfo : IExtensionData, System.IEquatable<EsxSettingsBaseImageInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the EsxSettingsBaseImageInfo class. This constructor must be
        /// left public so it can be used for serialisation.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsBaseImageInfo()
        {
        }
        /// <summary>
        /// Gets or sets the Details property.
        /// Details of base image
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "details", EmitDefaultValue = true)] 
        public virtual EsxSettingsBaseImageDetails Details { get; set; }

        /// <summary>
        /// Gets or sets the Version property.
        /// Version of the base image.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)] 
        public virtual string Version { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the json extra properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The cache is filled on first read and returns null when the JSON had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
    
                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Serialise the object information in Json format
        /// </summary>
        /// <returns>Object information in Json format</returns>
        public virtual string ToJson()
        {
            // Details is serialised through its own contract. Unknown fields from the extension
            // data are written alongside the known members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equal, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsBaseImageInfo);
        }

        
        
        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equal, false otherwise</returns>
        public virtual bool Equals(EsxSettingsBaseImageInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsBaseImageInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Details uses its own Equals, so nested comparison follows that type's rules. A pair
            // of null values counts as equal for each member.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null && 
                     this.Details.Equals(input.Details)
                    )
                )
                && 
                (
                    this.Version == input.Version ||
                    (this.Version != null && 
                     this.Version.Equals(input.Version)
                    )
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
    
        /// <summary>
        /// Calculate hash code for this instance
        /// </summary>
        /// <returns>Calculated hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This uses the same scheme as the other models: start at 41 and fold in each
                // non-null member with * 59. Member order matters, so Details then Version gives a
                // different value than the reverse order.
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();

            if(this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Serialise the object information in string format
        /// </summary>
        /// <returns>Object information in string format</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Details is appended through its own ToString, and a null Details prints as an empty
            // value.
            sb.Append("Details: " + Details + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        /// <summary>
        /// Invokes internal data validation
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so a missing required "version" is not reported.
            yield break;
        }
        /// <summary>
        /// Gets or sets the object to store/retrieve Extension Data
        /// </summary>
        private object __extensionData;
    
    /// <summary>
    /// Retrieves the Extension Data
    /// </summary>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    private bool _extensionDataSet;
    /// <summary>
    /// Stores the Extension Data
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        // This may be called only once per instance. The second call throws NotSupportedException.
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }

    /// <summary>
    /// Virtual Class used to enable JSON Reference for EsxSettingsBaseImageInfoJsonWrapper
    /// </summary>
    public class EsxSettingsBaseImageInfoJsonWrapper : EsxSettingsBaseImageInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsBaseImageInfo>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the EsxSettingsBaseImageInfoJsonWrapper class.
        /// </summary>
        public EsxSettingsBaseImageInfoJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

       /// <summary>
       /// Gets or sets the string property.
       /// JSON string value of object (EsxSettingsBaseImageInfo).
       /// </summary>
       public override EsxSettingsBaseImageDetails Details {
           get {
               // Every member throws here, so this wrapper never exposes fields. Serialising it
               // through the base will throw.
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
           set {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       }
          
       /// <summary>
       /// Gets or sets the string property.
       /// JSON string value of object (EsxSettingsBaseImageInfo).
       /// </summary>
       public override string Version {
           get {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
           set {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       }
       
       /// <summary>
       /// Return the wrapped Json string
       /// </summary>
       /// <returns>Wrapped JSON string</returns>
       public override string ToJson()
       {
           // This returns the text unchanged, and a null string gives null.
           return _jsonString;
       }

       /// <summary>
       /// Return the wrapped Json string
       /// </summary>
       /// <returns>Wrapped JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Return true if the wrapped object equals to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equals to the wrapped string, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsBaseImageInfo);
        }

       /// <summary>
       /// Return true if the wrapped object equals to this instance
       /// </summary>
       /// <param name="input">Object to compare with this instance</param>
       /// <returns>true if equals to the wrapped string, false otherwise</returns>
        public override bool Equals(EsxSettingsBaseImageInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Calculate hash code for this instance
        /// </summary>
        /// <returns>Calculated hash code</returns>
        public override int GetHashCode()
        {
            // This hashes only the raw text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Invokes internal data validation
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Message structure containing the hardware upgrade summary. This structure provides information regarding a standard message with parameters that are substituted into the localized message. The message contains the type of data to provide feedback to the user for a hardware upgrade to a server&#39;s firmware.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.CheckDescription")] 
    public class EsxSettingsCheckDescription : IExtensionData, System.IEquatable<EsxSettingsCheckDescription>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the EsxSettingsCheckDescription class. This constructor must be
        /// left public so it can be used for serialisation.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsCheckDescription()
        {
        }
        /// <summary>
        /// Gets or sets the Check property.
        /// HW version management or NF compliance
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)] 
        public virtual string Check { get; set; }

        /// <summary>
        /// Gets or sets the Name property.
        /// Name of the check
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)] 
        public virtual VapiStdLocalizableMessage Name { get; set; }

        /// <summary>
        /// Gets or sets the Description property.
        /// Description of the check
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)] 
        public virtual VapiStdLocalizableMessage Description { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the json extra properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The cache is filled on first read and returns null when no unknown fields
                    // were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
    
                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// Serialise the object information in Json format
        /// </summary>
        /// <returns>Object information in Json format</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equal, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsCheckDescription);
        }

        
        
        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equal, false otherwise</returns>
        public virtual bool Equals(EsxSettingsCheckDescription input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsCheckDescriptionJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Name and Description compare through their own Equals. A null on both sides counts
            // as equal for each member.
            return 
                (
                    this.Check == input.Check ||
                    (this.Check != null && 
                     this.Check.Equals(input.Check)
                    )
                )
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && 
                     this.Name.Equals(input.Name)
                    )
                )
                && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && 
                     this.Description.Equals(input.Description)
                    )
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
    
        /// <summary>
        /// Calculate hash code for this instance
        /// </summary>
        /// <returns>Calculated hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member does hashCode * 59 + its hash, with wrapping.
                int hashCode = 41;
                if (this.Check != null)
                    hashCode = hashCode * 59 + this.Check.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();

            if(this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Serialise the object information in string format
        /// </summary>
        /// <returns>Object information in string format</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Name and Description print through their own ToString.
            sb.Append("Check: " + Check + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        /// Invokes internal data validation
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so missing required "check", "name" or "description"
            // fields are not reported.
            yield break;
        }
        /// <summary>
        /// Gets or sets the object to store/retrieve Extension Data
        /// </summary>
        private object __extensionData;
    
    /// <summary>
    /// Retrieves the Extension Data
    /// </summary>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    private bool _extensionDataSet;
    /// <summary>
    /// Stores the Extension Data
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        // This may be called only once per instance. The second call throws NotSupportedException.
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }

    /// <summary>
    /// Virtual Class used to enable JSON Reference for EsxSettingsCheckDescriptionJsonWrapper
    /// </summary>
    public class EsxSettingsCheckDescriptionJsonWrapper : EsxSettingsCheckDescription, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsCheckDescription>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the EsxSettingsCheckDescriptionJsonWrapper class.
        /// </summary>
        public EsxSettingsCheckDescriptionJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

       /// <summary>
       /// Gets or sets the string property.
       /// JSON string value of object (EsxSettingsCheckDescription).
       /// </summary>
       public override string Check {
           get {
               // Every member throws here, so this wrapper never exposes fields. Serialising it
               // through the base will throw.
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
           set {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       }
          
       /// <summary>
       /// Gets or sets the string property.
       /// JSON string value of object (EsxSettingsCheckDescription).
       /// </summary>
       public override VapiStdLocalizableMessage Name {
           get {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
           set {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       }
          
       /// <summary>
       /// Gets or sets the string property.
       /// JSON string value of object (EsxSettingsCheckDescription).
       /// </summary>
       public override VapiStdLocalizableMessage Description {
           get {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
           set {
               throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       }
       
       /// <summary>
       /// Return the wrapped Json string
       /// </summary>
       /// <returns>Wrapped JSON string</returns>
       public override string ToJson()
       {
           // This returns the text unchanged, and a null string gives null.
           return _jsonString;
       }

       /// <summary>
       /// Return the wrapped Json string
       /// </summary>
       /// <returns>Wrapped JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Return true if the wrapped object equals to this instance
        /// </summary>
        /// <param name="input">Object to compare with this instance</param>
        /// <returns>true if equals to the wrapped string, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsCheckDescription);
        }

       /// <summary>
       /// Return true if the wrapped object equals to this instance
       /// </summary>
       /// <param name="input">Object to compare with this instance</param>
       /// <returns>true if equals to the wrapped string, false otherwise</returns>
        public override bool Equals(EsxSettingsCheckDescription input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Calculate hash code for this instance
        /// </summary>
        /// <returns>Calculated hash code</returns>
        public override int GetHashCode()
        {
            // This hashes only the raw text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Invokes internal data validation
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
