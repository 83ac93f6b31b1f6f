/*
 * Models a child policy-config resource that carries one IPDiscoveryProfile for exchange as JSON
 * through Newtonsoft.Json. The property setter raises a flag that
 * ShouldSerializeIPDiscoveryProfile reads, so the profile is written only once it has been
 * assigned. JSON properties that match no member are kept in a JObject and exposed lazily as an
 * ExpandoObject. Equality and hashing combine the parent's result with the profile and those extra
 * properties, and validation is left entirely to the parent.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// When reading JSON, the JsonSubtypes converter picks the concrete type from the resource_type
    /// property.
    /// </summary>
    [DataContract(Name = "ChildIPDiscoveryProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class ChildIPDiscoveryProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIPDiscoveryProfile>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ChildIPDiscoveryProfile()
        {
            
        }

        
        private IPDiscoveryProfile _IPDiscoveryProfile;

        /// <summary>
        /// Gets or Sets IPDiscoveryProfile
        /// </summary>
   
        [DataMember(Name = "IPDiscoveryProfile", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual IPDiscoveryProfile IPDiscoveryProfile
        {
            get { return _IPDiscoveryProfile; }
            set
            {
                _IPDiscoveryProfile = value;
                // The flag is raised even for a null value, so an explicit null is written as
                // "IPDiscoveryProfile": null because EmitDefaultValue is true.
                _flagIPDiscoveryProfile = true;
            }
        }
        private bool  _flagIPDiscoveryProfile;

        /// <summary>
        /// Returns true only if IPDiscoveryProfile has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeIPDiscoveryProfile()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name before it writes that
            // property. A new instance returns false here, so the member is left out despite
            // IsRequired.
            return _flagIPDiscoveryProfile;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built from the extension data on first access and
                    // reused afterwards. While no extra properties were captured, it stays null
                    // and the conversion is tried again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // The JsonWrapper subclasses compare their stored text ordinally against this indented
            // output, so its layout affects their equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIPDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if ChildIPDiscoveryProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPDiscoveryProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPDiscoveryProfile input)
        {
            if (input == null)
                return false;

            // The reference check covers the case where both profiles are null. JToken.DeepEquals
            // compares the unmatched JSON properties structurally and also treats two null objects
            // as equal.
            return 
                base.Equals(input) && 
                (
                    this.IPDiscoveryProfile == input.IPDiscoveryProfile ||
                    (this.IPDiscoveryProfile != null &&
                    this.IPDiscoveryProfile.Equals(input.IPDiscoveryProfile))
                )
                && 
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
                // Each non-null part is folded in as hash*59+part. With a parent hash of 7 and a
                // profile hash of 3, the value becomes 7*59+3 = 416. Overflow wraps because the
                // block is unchecked.
                int hashCode = base.GetHashCode();
                if (this.IPDiscoveryProfile != null)
                    hashCode = hashCode * 59 + this.IPDiscoveryProfile.GetHashCode();
                // Reading AdditionalProperties here also triggers the lazy conversion. The value
                // hashed is the raw JObject, which matches the DeepEquals comparison in Equals.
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
            var sb = new StringBuilder();
            // Only the profile is printed, not parent members or extra properties.
            sb.Append("IPDiscoveryProfile: ").Append(IPDiscoveryProfile?.ToString());
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
            {
                yield return value;
            }

            // This adds no checks of its own, so the results are exactly those of the parent.
            yield break;
        }

        /// <summary>
        /// When reading, Newtonsoft.Json puts JSON properties that match no member here, and it
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        #region Implementation of IExtensionData interface.

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet) {
                // Extension data can be assigned only once. A second call throws, even if it
                // passes the same object.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

}
