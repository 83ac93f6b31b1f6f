/*
 * Holds a check-set query as a checkSetType string plus a list of CheckSetQueryDomainResources,
 * read and written by Json.NET under the DataMember names. Each setter raises a flag that its
 * ShouldSerialize method returns, so Json.NET writes only properties that were assigned. JSON
 * members with no matching property are kept in an extension JObject. Equals, GetHashCode and
 * ToJson all read this same state. ToJson is virtual so a wrapper subclass can return stored text
 * instead.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CheckSetQueryInput
    /// </summary>
    [DataContract(Name = "CheckSetQueryInput")]
    public  class CheckSetQueryInput : IExtensionData, IEquatable<CheckSetQueryInput>, IValidatableObject
    {
		#pragma warning disable 1591
        private string _CheckSetType;
        
        /// <summary>
        /// Raised only by the setter, even when it assigns null, so an explicit null is still
        /// written to JSON while a never-set value is left out.
        /// </summary>
        private bool _flagCheckSetType;
        private List<CheckSetQueryDomainResources>   _Domains;
        
        private bool _flagDomains;
		#pragma warning restore 1591

        /// <summary>
        /// Json.NET builds instances through this constructor and then fills members through the
        /// setters, which also raise the flags.
        /// </summary>
        [JsonConstructor]
        public CheckSetQueryInput() {}




        
        /// <summary>
        /// Gets or Sets CheckSetType
        /// </summary>
        [DataMember(Name = "checkSetType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CheckSetType { 
            get { return _CheckSetType; }
            set{ _CheckSetType = value; _flagCheckSetType = true; }
        }
        /// <summary>
        /// Returns true if properties have been set
        /// </summary>
        public bool ShouldSerializeCheckSetType() { return _flagCheckSetType; }
        
        
        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        [DataMember(Name = "domains", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CheckSetQueryDomainResources> Domains { 
            get { return _Domains; }
            // Stores the caller's list itself, so later changes to that list show up in Equals,
            // GetHashCode and serialized output.
            set{ _Domains = value; _flagDomains = true; }
        }
        /// <summary>
        /// Returns true if properties have been set
        /// </summary>
        public bool ShouldSerializeDomains() { return _flagDomains; }





        #pragma warning disable 1591
        /// <summary>
        /// Json.NET puts each JSON member with no matching property here, so unknown fields survive
        /// a read and are written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get
            {
                // Converted once on first read and then cached; while no extension data exists the
                // result stays null and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetQueryInput);
        }

        /// <summary>
        /// Returns true if CheckSetQueryInput instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryInput input)
        {
            if (input == null)
                return false;

            // Two null strings are equal; lists match only when they are the same instance or both
            // non-null with equal items in the same order; two null extension objects count as
            // equal.
            return 
                (
                    this.CheckSetType == input.CheckSetType ||
                    (this.CheckSetType != null &&
                    this.CheckSetType.Equals(input.CheckSetType))
                )&& 
                (
                    this.Domains == input.Domains ||
                    this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains)
                )  && (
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
                // Example: CheckSetType null, an empty Domains list and no extension data leave
                // 41; a Domains list holding one null item gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.CheckSetType != null)
                    hashCode = hashCode * 59 + this.CheckSetType.GetHashCode();
                if (this.Domains != null)
                    foreach (var item in this.Domains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties can fill its cache as a side effect, but the hash
                // comes from the raw JObject so it agrees with JToken.DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CheckSetType: ").Append(CheckSetType).Append(", ");
            sb.Append("Domains: ").Append(this.Domains);
            return sb.ToString();
        }

        /// <summary>
        /// Performs additional validations not automatically handled by framework
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports no results, so required fields left null are not flagged here.
            yield break;
        }

        #pragma warning disable 1591
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins, even with null; any later call throws, so the value cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #pragma warning restore 1591
    }
}
