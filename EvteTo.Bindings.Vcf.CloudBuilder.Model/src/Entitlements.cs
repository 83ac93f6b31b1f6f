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
    /// Entitlements for resource components that need it at deployment time
    /// </summary>
    [DataContract(Name = "Entitlements")]
    public class Entitlements :  IExtensionData, IEquatable<Entitlements>, IValidatableObject
    { 

        /// <summary>
        /// Keeps the value apart from the flag, so an explicit null assignment counts as set and
        /// still gets serialized.
        /// </summary>
        private bool? _HasNsxEntitlement;
        /// <summary>
        /// True once the setter has run, including when deserialization assigns it; it never goes
        /// back to false.
        /// </summary>
        private bool _flagHasNsxEntitlement;
        /// <summary>
        /// Get or Sets HasNsxEntitlement
        /// </summary>
        [DataMember(Name = "hasNsxEntitlement", EmitDefaultValue = true)]
        public virtual bool? HasNsxEntitlement { 
            get {
                return _HasNsxEntitlement;
            }
            set {
                // Any assignment, null included, switches serialization of the field on.
                _HasNsxEntitlement = value;
                _flagHasNsxEntitlement = true;
            } 
        }

        /// <summary>
        /// This method determines whether the property should be considered for serialization. We use <Link href=  "https://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_ShouldSerializeContractResolver.htm"> 
        /// ShouldSerializeContractResolver</Link> from Newtonsoft to control serializaton behaviour for optional parameter. This class contains methods that are determinants of whether the 
        ///   property should be considered for serialization.     
        /// </summary>
        /// <returns>Boolean that determines whether the property should be considered for serialization.</returns>
        public bool ShouldSerializeHasNsxEntitlement() {
            
            //since the property offers setter, it is appropriate that the property should be considered for serialization. 
            return _flagHasNsxEntitlement;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Entitlements" /> class.
        /// </summary>
        [JsonConstructor]
        public Entitlements()
        {
        }
        /// <summary>
        /// This member is used to prevent Newtonsoft serialzing this property    
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;
        
        /// <summary>
        /// Lazily built and cached view of the unknown server fields.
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
                // A null result is not cached, so the conversion runs again on each call while no
                // extension data exists.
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
            // hasNsxEntitlement is written only after it has been assigned; an untouched instance
            // serializes without it. An assigned null is written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Entitlements);
        }

        /// <summary>
        /// Returns true if Entitlements instances are equal
        /// </summary>
        /// <param name="input">Instance of Entitlements to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Entitlements input)
        {
            // Nullable bools compare by value, and two nulls are equal.
            return input != null &&
                (
                    this.HasNsxEntitlement == input.HasNsxEntitlement ||
                    (this.HasNsxEntitlement != null &&
                    this.HasNsxEntitlement.Equals(input.HasNsxEntitlement))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null check is needed: GetHashCode on an empty bool? returns 0. For example,
                // null gives 41*59+0 = 2419.
                hashCode = hashCode * 59 + this.HasNsxEntitlement.GetHashCode();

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
            // A null value appends nothing, leaving just the label.
            sb.Append("HasNsxEntitlement: ").Append(HasNsxEntitlement).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        
            // The only field is optional and has no constraint, so nothing is reported.
            yield break;
        }

        /// <summary>
        /// Stores additional fields that server uses but have been disabled in the binding. Default extension behavior: if an extension is already set, then server data will be ignored; if an extension has not been set, then the server data will be stored as an extension.
        /// </summary>
        /// <returns>Additional properties? Should be IDictionary, but this breaks newton's use of KnownTypeAttribute. </returns>
        public object GetExtensionData() {
            // Null until SetExtensionData is called; unrelated to AdditionalProperties.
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
            // Allows a single assignment per instance; any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData; 
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
