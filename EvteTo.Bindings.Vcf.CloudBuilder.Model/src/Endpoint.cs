using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Endpoint definition
    /// </summary>
    [DataContract(Name = "Endpoint")]
    public class Endpoint :  IExtensionData, IEquatable<Endpoint>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Endpoint" /> class.
        /// </summary>
        [JsonConstructor]
        public Endpoint()
        {
        }
        /// <summary>
        /// Get Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Type { get; private set; }
        /// <summary>
        /// This method determines whether the property should be considered for serialization. We use <Link href=  "https://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_ShouldSerializeContractResolver.htm"> 
        /// ShouldSerializeContractResolver</Link> from Newtonsoft to control serializaton behaviour for optional parameter. This class contains methods that are determinants of whether the 
        ///   property should be considered for serialization.     
        /// </summary>
        /// <returns>Boolean that determines whether the property should be considered for serialization.</returns>
        public bool ShouldSerializeType() {
            
            //since the property doesnot allow setting programmatically, it is appropriate that the property should not be considered for serialization. 
            return false;
        }


        /// <summary>
        /// Get Url
        /// </summary>
        [DataMember(Name = "url", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Url { get; private set; }
        /// <summary>
        /// This method determines whether the property should be considered for serialization. We use <Link href=  "https://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_ShouldSerializeContractResolver.htm"> 
        /// ShouldSerializeContractResolver</Link> from Newtonsoft to control serializaton behaviour for optional parameter. This class contains methods that are determinants of whether the 
        ///   property should be considered for serialization.     
        /// </summary>
        /// <returns>Boolean that determines whether the property should be considered for serialization.</returns>
        public bool ShouldSerializeUrl() {
            
            //since the property doesnot allow setting programmatically, it is appropriate that the property should not be considered for serialization. 
            return false;
        }


        /// <summary>
        /// This member is used to prevent Newtonsoft serialzing this property    
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;
        
        /// <summary>
        /// Caches the ExpandoObject built from the extension data, so later calls return the same
        /// instance instead of converting again.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// POLY extension, AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public  ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is retried while the result stays null; with no unknown server
                // fields this property keeps returning null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, which both return false, so Type and Url
            // are left out and the output holds only the extension fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Endpoint);
        }

        /// <summary>
        /// Returns true if Endpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of Endpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Endpoint input)
        {
            // Null-safe ordinal comparison of Type and Url.
            return input != null &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )&&
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                )&&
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
            // Starts at 41 and folds each present field in as hash*59 + field hash; null fields
            // are skipped. Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Type and Url are printed as they are; a null value appends nothing.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Url: ").Append(Url);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        
            // Neither required field is checked, so a missing type or url is not reported here.
            yield break;
        }

        /// <summary>
        /// Stores additional fields that server uses but have been disabled in the binding. Default extension behavior: if an extension is already set, then server data will be ignored; if an extension has not been set, then the server data will be stored as an extension.
        /// </summary>
        /// <returns>Additional properties? Should be IDictionary, but this breaks newton's use of KnownTypeAttribute. </returns>
        public object GetExtensionData() {
            // Returns only what SetExtensionData stored, or null. This is separate from the
            // [JsonExtensionData] field behind AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets additional fields that can be used by the server. The binding implementation will do its best to
        /// support/allow extensions in the server, but use at your own discretion. Setting extension data will cause the default 
        /// serialization mechanism (using reflection) to be ignored and instead the implemented ToJson() function will be called 
        /// Once this has occured, GetExtension will no longer return the saner extensions that the server may have returned.
        /// </summary>
        /// <param name="extensionData">Additional properties? Should be IDictionary.</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once per instance; any second call throws, even one
            // passing null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                // The flag is set before the value is stored, so a null first call still uses up
                // the single allowed set.
                _extensionDataSet = true;
                this.__extensionData = extensionData; 
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
