/*
 * Models a child policy-config resource that holds one IPFIXDFWCollectorProfile for JSON exchange.
 * Assigning the profile sets a flag that ShouldSerializeIPFIXDFWCollectorProfile returns, so an
 * unassigned profile is omitted from output. Unknown JSON properties are captured in a JObject and
 * turned into an ExpandoObject when first asked for. Equals and GetHashCode cover the parent's
 * state, the profile and those captured properties, and Validate passes on only the parent's
 * results.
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
    /// JsonSubtypes uses the resource_type property to choose which subtype to create during
    /// deserialization.
    /// </summary>
    [DataContract(Name = "ChildIPFIXDFWCollectorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class ChildIPFIXDFWCollectorProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIPFIXDFWCollectorProfile>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ChildIPFIXDFWCollectorProfile()
        {
            
        }

        
        private IPFIXDFWCollectorProfile _IPFIXDFWCollectorProfile;

        /// <summary>
        /// Gets or Sets IPFIXDFWCollectorProfile
        /// </summary>
   
        [DataMember(Name = "IPFIXDFWCollectorProfile", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile
        {
            get { return _IPFIXDFWCollectorProfile; }
            set
            {
                _IPFIXDFWCollectorProfile = value;
                // The flag is set regardless of the value, so assigning null still emits the
                // property with a null value, since EmitDefaultValue is true.
                _flagIPFIXDFWCollectorProfile = true;
            }
        }
        private bool  _flagIPFIXDFWCollectorProfile;

        /// <summary>
        /// Returns true only if IPFIXDFWCollectorProfile has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeIPFIXDFWCollectorProfile()
        {
            // Newtonsoft.Json checks this method before writing the property. Until the setter
            // runs it returns false, so the member is skipped even though IsRequired is set.
            return _flagIPFIXDFWCollectorProfile;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The first access that finds captured properties converts them, and later
                    // accesses return the cached object. When nothing was captured the result is
                    // null, and the conversion is attempted again next time.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // The JsonWrapper subclasses compare their stored string ordinally with this indented
            // text, so changing the formatting changes their equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIPFIXDFWCollectorProfile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXDFWCollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXDFWCollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXDFWCollectorProfile input)
        {
            if (input == null)
                return false;

            // The reference test handles two null profiles. Captured extra properties are compared
            // by JSON structure, and two null JObjects count as equal.
            return 
                base.Equals(input) && 
                (
                    this.IPFIXDFWCollectorProfile == input.IPFIXDFWCollectorProfile ||
                    (this.IPFIXDFWCollectorProfile != null &&
                    this.IPFIXDFWCollectorProfile.Equals(input.IPFIXDFWCollectorProfile))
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
                // Parts are folded in as hash*59+part. For example, a parent hash of 2 and a
                // profile hash of 5 give 2*59+5 = 123. The unchecked block lets large products
                // wrap instead of throwing.
                int hashCode = base.GetHashCode();
                if (this.IPFIXDFWCollectorProfile != null)
                    hashCode = hashCode * 59 + this.IPFIXDFWCollectorProfile.GetHashCode();
                // Testing AdditionalProperties runs the lazy conversion as a side effect. The hash
                // itself is taken from the JObject, in step with DeepEquals in Equals.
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
            // Parent members and captured extra properties are not included.
            sb.Append("IPFIXDFWCollectorProfile: ").Append(IPFIXDFWCollectorProfile?.ToString());
            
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

            // No checks are added here, so only the parent's findings are returned.
            yield break;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here on read and emits
        /// them again on write.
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
                // This can be called only once, so any repeat call throws regardless of the
                // argument.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

}
