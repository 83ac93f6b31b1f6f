using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a signature rate filter and threshold. Both are optional and are sent only when
    /// assigned, which a null assignment also counts as.
    /// </summary>
    [DataContract(Name = "IdsThresholdConfig")]
    public class IdsThresholdConfig : PolicyConfigResource, IExtensionData, IEquatable<IdsThresholdConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets RateFilter
        /// </summary>        
        private IdsSignatureRateFilter _RateFilter;
        /// <summary>
        /// Once set, the flag stays true even if the value is null, so assigning null writes
        /// "rate_filter": null.
        /// </summary>
        private bool _flagRateFilter;

        /// <summary>
        /// Gets or Sets Threshold
        /// </summary>        
        private IdsSignatureThreshold _Threshold;
        private bool _flagThreshold;

        /// <summary>
        /// Backing variable for unknown properties during deserialization, that is, not defined as concrete properties.
        /// Returned extension property as a dynamic object, JsonProperty annotation is required to know what is the corresponding json to these fields.
        /// </summary>
        /// <value>Backing variable for unknown properties during deserialization.</value>        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object _extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor used by Json.NET. Both flags start false, so an empty instance
        /// serializes neither field.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsThresholdConfig() : base()
        {
        }

        /// <summary>
        /// Gets or Sets RateFilter
        /// </summary>
        [DataMember(Name = "rate_filter", EmitDefaultValue=true)]
        public virtual IdsSignatureRateFilter RateFilter
        {
            get
            {
                return _RateFilter;
            }
            set
            {
                _RateFilter = value;
                // The flag makes ShouldSerializeRateFilter return true. Assign through this
                // setter, not the field, or the value is left out of the JSON.
                _flagRateFilter = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property RateFilter
        /// </summary>
        public bool ShouldSerializeRateFilter()
        {
            return _flagRateFilter;
        }

        /// <summary>
        /// Gets or Sets Threshold
        /// </summary>
        [DataMember(Name = "threshold", EmitDefaultValue=true)]
        public virtual IdsSignatureThreshold Threshold
        {
            get
            {
                return _Threshold;
            }
            set
            {
                _Threshold = value;
                // Same rule as RateFilter: the assignment is what causes "threshold" to be
                // written.
                _flagThreshold = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property Threshold
        /// </summary>
        public bool ShouldSerializeThreshold()
        {
            // Json.NET calls this by naming convention. Renaming either the method or the property
            // stops the conditional serialization.
            return _flagThreshold;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties. Returned extension property as a dynamic object, JsonProperty annotation is required to know what is the corresponding json to these fields
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is cached on first success. A null result is not cached, so
                    // it is retried on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as IdsThresholdConfig);
        }

        /// <summary>
        /// Returns true if IdsThresholdConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsThresholdConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsThresholdConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated twice with the same argument. RateFilter and Threshold
            // count as equal when both are null or when their Equals agrees.
            return base.Equals(input) && 
                (
                    this.RateFilter == input.RateFilter ||
                    (this.RateFilter != null &&
                    this.RateFilter.Equals(input.RateFilter))
                )
                && base.Equals(input) && 
                (
                    this.Threshold == input.Threshold ||
                    (this.Threshold != null &&
                    this.Threshold.Equals(input.Threshold))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    (this.AdditionalProperties != null && 
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Null members add nothing to the hash, so a null RateFilter and a missing one hash
            // the same way.
            if (this.RateFilter != null)
            {
                hashCode = hashCode * 59 + this.RateFilter.GetHashCode();
            }
            if (this.Threshold != null)
            {
                hashCode = hashCode * 59 + this.Threshold.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Relies on the members' ToString, and a null member prints as empty text.
            sb.Append("RateFilter: ").Append(RateFilter).Append(", ");
            sb.Append("Threshold: ").Append(Threshold);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this._extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores data. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;            
        }        
    }
}
