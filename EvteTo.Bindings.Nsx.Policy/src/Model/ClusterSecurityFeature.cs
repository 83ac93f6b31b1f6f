/*
 * Models one cluster security feature switch, a FeatureEnum name plus an on/off flag, for JSON
 * exchange through Newtonsoft.Json. Each setter records that it was assigned, and the matching
 * ShouldSerialize method lets the serializer skip properties never set, so a partial object writes
 * only what the caller touched. JSON keys that match no property are kept in a JObject, exposed
 * lazily as an ExpandoObject, and count in equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ClusterSecurityFeature")]
    public class ClusterSecurityFeature: IExtensionData, IEquatable<ClusterSecurityFeature>, IValidatableObject
    {
		/// <summary>
		/// Setting Feature also raises _flagFeature; since Newtonsoft.Json assigns through this
		/// setter when reading, a deserialized value is written out again by ToJson.
		/// </summary>
		[DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = true)]
		public virtual FeatureEnum Feature
		{
		   get 
		   {
		      return _Feature;
		   }
		   set
		   {
		      _Feature = value;
		      _flagFeature = true;
		   }
        }
		private FeatureEnum _Feature;
		private bool _flagFeature;
		/// <summary>
		/// Newtonsoft.Json calls this by naming convention; until the setter runs it returns false,
		/// which keeps the zero default (not a named member, since DFW is 1) out of the JSON.
		/// </summary>
		public bool ShouldSerializeFeature()
		{
		    return _flagFeature;
        }
		/// <summary>
		/// Same flag pattern: an instance whose Enabled was never set emits no enabled key,
		/// although the getter reports false.
		/// </summary>
		[DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool Enabled
		{
		   get 
		   {
		      return _Enabled;
		   }
		   set
		   {
		      _Enabled = value;
		      _flagEnabled = true;
		   }
        }
		private bool _Enabled;
		private bool _flagEnabled;
		public bool ShouldSerializeEnabled()
		{
		    return _flagEnabled;
        }
    /// <summary>
    /// Gets Feature
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]    
    public enum FeatureEnum 
    {
       /// <summary>
       /// Enum DFW for value: DFW
       /// </summary>
       [EnumMember(Value = "DFW")]
       DFW = 1
    }
    [JsonConstructor]
    public ClusterSecurityFeature()
		{
		}
		/// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured extra keys once and caches them; with no extra keys the field
            // stays null, so this returns null and retries on the next call.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get the object in JSON format
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterSecurityFeature);
        }

        /// <summary>
        /// Returns true if ClusterSecurityFeature instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterSecurityFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterSecurityFeature input)
        {
            if (input == null)
                return false;
            // Equal when Enabled, Feature and the extra JSON all match; DeepEquals compares the
            // extra keys structurally and treats two null stores as equal. The set flags are not
            // compared.
            return
            (
                Enabled == input.Enabled ||
                Enabled.Equals(input.Enabled)
            ) &&
            (
                Feature == input.Feature ||
                Feature.Equals(input.Feature)
            ) &&
            (
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Example with no extra keys, Enabled true and Feature DFW: 41*59+1 = 2420, then
                // 2420*59+1 = 142781, as true hashes to 1 and DFW to 1.
                int hashCode = 41;
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                hashCode = (hashCode * 59) + Feature.GetHashCode();
                // Reading AdditionalProperties fills its cache; the hash uses the raw JObject so
                // it agrees with DeepEquals in Equals.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("Feature: " + Feature);
        
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Returns what SetExtensionData stored, a store apart from the JSON extra keys and ignored
        /// by Equals and GetHashCode.
        /// </summary>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Only the first call is accepted; any later call throws.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }

    
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
