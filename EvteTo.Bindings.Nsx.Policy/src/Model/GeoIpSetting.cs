using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy resource that holds a single auto_download switch. Unset fields are left out of the
    /// JSON it produces.
    /// </summary>
    [DataContract(Name = "GeoIpSetting")]
    public class GeoIpSetting: PolicyConfigResource, IExtensionData, IEquatable<GeoIpSetting>, IValidatableObject 
    {

        private bool _AutoDownload;
        /// <summary>
        /// Records whether AutoDownload has ever been assigned, even with false.
        /// ShouldSerializeAutoDownload reads it so a partial update sends only the fields the
        /// caller set.
        /// </summary>
        private bool _flagAutoDownload;
        /// <summary>
        /// Newtonsoft.Json fills this object with JSON members that match no declared property, so
        /// unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;


        [JsonConstructor]
        public GeoIpSetting() : base() {
        }


        [DataMember(Name = "auto_download", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutoDownload
        {
            get
            {
                return _AutoDownload;
            }

            set
            {
                // The value and the set flag are written together. Assigning the current value
                // again still marks the field as set.
                this._AutoDownload = value;
                // need to track that this property is set so we can do partial updates
                this._flagAutoDownload = true;
            }
        }
        /// <summary>
        /// Returns whether AutoDownload was set and should be serialized.
        /// </summary>
        /// <returns>true if AutoDownload was set (boolean)</returns>
        public bool ShouldSerializeAutoDownload()
        {
            // Newtonsoft.Json calls this method by naming convention. While it returns false,
            // auto_download is left out of the output, although the DataMember attribute marks it
            // as required.
            return this._flagAutoDownload;
        }


        /// <summary>
        /// Gets and Sets ExtensionData
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once, on first access, and then cached. Changes made
                // to the JObject afterwards are not reflected in it.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown JSON members were read, so AdditionalProperties
                    // can return null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GeoIpSetting);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(GeoIpSetting input) {
            if (input == null) {
                return false;
            }
            // The base class fields are compared first.
            return base.Equals(input) && 
                (
                    this.AutoDownload == input.AutoDownload ||
                    this.AutoDownload.Equals(input.AutoDownload)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          // Multiplying by 59 may exceed the int range. The unchecked block lets it wrap around
          // instead of throwing OverflowException.
          unchecked {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.AutoDownload.GetHashCode();
            // Null extension data adds nothing to the hash, so it hashes the same as an object
            // that has no extra members.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
          }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("AutoDownload: ").Append(AutoDownload);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>  
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>   
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. A second call throws, so whatever the deserializer
            // stored cannot be replaced.
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;    
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Represents the JSON Wrapper for <see cref="GeoIpSetting"/>
    /// </summary>
    public class GeoIpSettingJsonWrapper : GeoIpSetting, IJsonWrapper, IEquatable<GeoIpSetting>
    {
        /// <summary>
        /// The JSON text is stored as given. It is neither parsed nor checked, and ToJson, GetJson,
        /// equality and hashing all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Intializes with JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public GeoIpSettingJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// This declaration hides the base property instead of overriding it. The throw happens
        /// only when the wrapper's own type is used to access it, while access through a
        /// GeoIpSetting reference reaches the base property.
        /// </summary>
        new public bool AutoDownload
        {
            get
            {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
          return _jsonString;
        }
        
        /// <summary>
        /// Gets the JSON string
        /// </summary>
        /// <returns>Gets the JSON string</returns>
        public string GetJson()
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
            return this.Equals(input as GeoIpSetting);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public new bool Equals(GeoIpSetting input) 
        {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is never inspected, so it yields no validation results.
            yield break;
        } 
        
    }
    
}
