using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Federation invalid configurations per feature in the member sites
    /// </summary>
    [DataContract(Name = "FederationInvalidConfigurationDetailsResponse")]
    public class FederationInvalidConfigurationDetailsResponse : IExtensionData, IEquatable<FederationInvalidConfigurationDetailsResponse>, IValidatableObject
    {
        /// <summary>
        /// Feature is the only writable field, and this flag records that its setter ran so it is
        /// serialized even when set to null.
        /// </summary>
        private OnboardingFeatureInfo _Feature;
        private bool _flagFeature;
        
        /// <summary>
        /// to capture unknown properties during deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the captured JSON extension data on first read of
        /// AdditionalProperties, then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Store additionalData store with different name which does not conflict with C# members
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that only the first call can set __extensionData; a second
        /// call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationInvalidConfigurationDetailsResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationInvalidConfigurationDetailsResponse() { }
        
        
        /// <summary>
        /// Total number of invalid configuration
        /// </summary>
        [DataMember(Name="total_count", EmitDefaultValue=true)]
        public virtual long? TotalCount { get; private set; }

        /// <summary>
        /// Set view for TotalCount.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTotalCount()
        {
            // TotalCount is read-only for callers: it is filled when deserializing but never
            // written back out by Newtonsoft.Json.
            return false;
        }

        /// <summary>
        /// Summary of invalid configurations in members sites for a given feature
        /// </summary>
        [DataMember(Name="invalid_config_summary", EmitDefaultValue=true)]
        public virtual List<InvalidConfigSummary> InvalidConfigSummary { get; private set; }

        /// <summary>
        /// Set view for InvalidConfigSummary.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeInvalidConfigSummary()
        {
            // Like TotalCount, the summary list is only received, never sent, so it is always left
            // out of serialized output.
            return false;
        }

        /// <summary>
        /// Get or Sets Feature
        /// </summary>
        [DataMember(Name="feature", EmitDefaultValue=true)]
        public virtual OnboardingFeatureInfo Feature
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

        /// <summary>
        /// Set view for Feature.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFeature()
        {
            // Emitted only after the setter has run, so an unset Feature is left out rather than
            // written as null.
            return _flagFeature;
        }
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were captured, and is computed again
                    // on each read until data is present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get String presentation of the object in JSON format.
        /// </summary>
        /// <returns>String presentation of the object in JSON format</returns>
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
            return Equals(input as FederationInvalidConfigurationDetailsResponse);
        }

        /// <summary>
        /// Returns true if FederationInvalidConfigurationDetailsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationInvalidConfigurationDetailsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationInvalidConfigurationDetailsResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // A list matches only when both lists are null or both hold equal items in the same
            // order.
            return 
                (
                    TotalCount == input.TotalCount ||
                    (TotalCount != null &&
                    TotalCount.Equals(input.TotalCount))
                ) && 
                (
                    InvalidConfigSummary == input.InvalidConfigSummary ||
                    this.InvalidConfigSummary != null &&
                    input.InvalidConfigSummary != null &&
                    this.InvalidConfigSummary.SequenceEqual(input.InvalidConfigSummary)
                ) && 
                (
                    Feature == input.Feature ||
                    (Feature != null &&
                    Feature.Equals(input.Feature))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null TotalCount adds zero here rather than being skipped, so the field count
                // stays fixed.
                hashCode = (hashCode * 59) + TotalCount.GetHashCode();
                if (this.InvalidConfigSummary != null)
                {
                    foreach (var item in this.InvalidConfigSummary)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Feature != null)
                {
                    hashCode = (hashCode * 59) + this.Feature.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("TotalCount: ").Append(TotalCount).Append(", ");
            sb.Append("InvalidConfigSummary: ").Append(this.InvalidConfigSummary).Append(", ");
            // AdditionalProperties is not included, so two instances that differ only in unknown
            // properties print the same.
            sb.Append("Feature: ").Append(Feature);
            return sb.ToString();
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared on these fields, so nothing is ever reported.
            yield break;
        }

        /// <summary>
        /// Returns the __extensionData property
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the __extensionData property
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so a value set during deserialization cannot be replaced
            // later.
            if(_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
