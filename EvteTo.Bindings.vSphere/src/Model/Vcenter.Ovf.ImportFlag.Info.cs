namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// DataContract for &lt;see cref=&quot;Vcenter.Ovf.ImportFlag.Info&quot;/&gt;
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "These are auto-generated code.")]
    [DataContract(Name = "Vcenter.Ovf.ImportFlag.Info")]
    public class VcenterOvfImportFlagInfo: IExtensionData, IEquatable<VcenterOvfImportFlagInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfImportFlagInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfImportFlagInfo()
        {
        }
        
        /// <summary>
        /// name of the import flag. 
        /// </summary>
        /// <value>name of the import flag. </value>
        [DataMember(Name="option", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Option { get; set; }

        /// <summary>
        /// localizable description of the import flag. 
        /// </summary>
        /// <value>localizable description of the import flag. </value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Gets additional properties received from server
        /// </summary>
        /// <value>additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The first read builds the dynamic view of the extra JSON fields and caches it. Later
            // reads return the cached object, so it is never rebuilt.
            get
            {
                // When no unknown fields were received, the source is null and this stays null.
                // The conversion is then retried on every read, and each read still returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken lets the null-conditional call run straight on the stored
                    // JObject.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member. On
        /// serialization it writes them back out, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
		private JObject _jsonExtensionData;
        
        /// <summary>
        /// This cache is filled only by the AdditionalProperties getter.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is used, so the text includes line breaks and spacing. Any caller
            // that compares this text literally depends on that layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type becomes null through the `as` cast, so the typed overload
            // returns false for it.
            return this.Equals(input as VcenterOvfImportFlagInfo);
        }
                        
        /// <summary>
        /// Returns true if VcenterOvfImportFlagInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfImportFlagInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfImportFlagInfo input)
        {
            // A null instance is never equal to anything. Two null fields are equal to each other.
            if (input == null)
                return false;
            if (input is VcenterOvfImportFlagInfoJsonWrapper)
                return input.Equals((object)this);

            // Option and Description are compared by value.
            return 
                (
                    this.Option == input.Option ||
                    (this.Option != null &&
                    this.Option.Equals(input.Option))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can pass int.MaxValue; unchecked lets the result wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A null field adds nothing, so the result is 41 when every field is null. With
                // only Option set, the result is 41*59 + Option.GetHashCode(), which is 2419 +
                // that hash.
                int hashCode = 41;
                
                        if (this.Option != null)
                        hashCode = (hashCode * 59) + this.Option.GetHashCode();
                        if (this.Description != null)
                        hashCode = (hashCode * 59) + this.Description.GetHashCode();
                        if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the declared fields are listed here; extra JSON fields are left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Option: ").Append(Option).Append(", ");
            // The `?.` writes nothing when Description is null.
            sb.Append("Description: ").Append(Description?.ToString());
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so every instance counts as valid whatever its fields hold.
            yield break;
        }

		/// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension Data</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
        /// Sets extension data
        /// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Extension data can be set only once. A second call throws, even when the first call
			// passed null.
			if(_extensionDataSet){
			    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			
			// The flag is set before the value is stored and is never cleared.
			_extensionDataSet = true;
			
			__extensionData = extensionData;
		}

		/// <summary>
        /// ExtensionData
        /// </summary>
		private object __extensionData;

		private bool _extensionDataSet;
    }
    /// <summary>
    /// Json wrapper for &lt;see cref=&quot;VcenterOvfImportFlagInfo&quot;/&gt;
    /// </summary>
    public class VcenterOvfImportFlagInfoJsonWrapper : VcenterOvfImportFlagInfo, IJsonWrapper, IEquatable<VcenterOvfImportFlagInfo>
    {
        /// <summary>
        /// The raw JSON text stands in for every field. ToJson and GetJson return it unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or a null check.
        /// </summary>
        public VcenterOvfImportFlagInfoJsonWrapper(string jsonString) : base()
        {
	        _jsonString = jsonString;
        }

        
        
        /// <summary>
        /// Overrides Option
        /// </summary>
        /// <value>name of the import flag. </value>
        public override string Option
        {
            // Any read or write of a field on the wrapper throws. Code that walks the properties,
            // such as base equality, cannot be used on it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Overrides Description
        /// </summary>
        /// <value>localizable description of the import flag. </value>
        public override VapiStdLocalizableMessage Description
        {
            // This throws in the same way as Option, for both reads and writes.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type becomes null through the `as` cast, which gives false.
            return this.Equals(input as VcenterOvfImportFlagInfo);
        }
                        
        /// <summary>
        /// Returns true if VcenterOvfImportFlagInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfImportFlagInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfImportFlagInfo input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal comparison of the JSON texts. When the other object is a
            // plain instance, its ToJson is the indented serialization.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so the wrapped text is never checked here.
            yield break;
        }
		
    }
}
