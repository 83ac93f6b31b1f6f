using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds the operation-level switches for live trace and latency statistics.
    /// </summary>
    [DataContract(Name = "OperationVerticalConfig")]
    public class OperationVerticalConfig : IExtensionData, IEquatable<OperationVerticalConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects unmapped JSON members here so they are not lost.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData = null;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Operation level configurations
        /// </summary>
        [JsonConstructor]
        public OperationVerticalConfig()
        {
        }

        /// <summary>
        /// Indicates whether live trace operation is disabled or not.
        /// </summary>
        [DataMember(Name = "live_trace_disabled", EmitDefaultValue = true)]
        public virtual bool? LiveTraceDisabled
        {
            get;
            // The private setter lets the deserializer fill the value while callers can only read
            // it.
            private set;
        }

		/// <summary>
		/// Returns false as LiveTraceDisabled should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeLiveTraceDisabled()
		{
			// Always false, so the value is read from replies but never sent back to the server.
			return false;
		}

        /// <summary>
        /// Indicates whether latency stat operation is disabled or not.
        /// </summary>
        [DataMember(Name = "latency_stat_disabled", EmitDefaultValue = true)]
        public virtual bool? LatencyStatDisabled
        {
            get;
            private set;
        }

		/// <summary>
		/// Returns false as LatencyStatDisabled should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeLatencyStatDisabled()
		{
			// Always false, for the same reason as LiveTraceDisabled: the value is read-only on
			// the server.
			return false;
		}

        /// <summary>
        /// This method returns the expandoObject holding the additional attributes from the server for which
        /// the specific property doesn't exist.
        /// </summary>
        /// <returns>The AdditionalProperties expandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when there were no unmapped members; the result is cached after the
                    // first read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as OperationVerticalConfig);
        }

        /// <summary>
        /// Returns true if OperationVerticalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OperationVerticalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OperationVerticalConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // The == test covers the case where both are null; a nullable bool compares by value.
            return 
                (
                    this.LiveTraceDisabled == input.LiveTraceDisabled ||
                    (this.LiveTraceDisabled != null &&
                    this.LiveTraceDisabled.Equals(input.LiveTraceDisabled))
                ) && 
                (
                    this.LatencyStatDisabled == input.LatencyStatDisabled ||
                    (this.LatencyStatDisabled != null &&
                    this.LatencyStatDisabled.Equals(input.LatencyStatDisabled))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
            // A null bool? hashes to 0, so null and false both give 0 here.
            hashCode = (hashCode * 59) + this.LiveTraceDisabled.GetHashCode();
            
            hashCode = (hashCode * 59) + this.LatencyStatDisabled.GetHashCode();
            
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object's properties.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            
            // A null value prints as an empty string, for example "LiveTraceDisabled: , ".
            output.Append("LiveTraceDisabled: " + this.LiveTraceDisabled + ", ");
            output.Append("LatencyStatDisabled: " + this.LatencyStatDisabled);
            
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>ValidationResult of all validatable properties</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check on the two optional flags.
            yield break;
        }

        /// <summary>
        /// Gets additional data added to object during deserialization.
        /// </summary>
        /// <returns>Additional data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets additional data added to object during deserialization.
        /// </summary>
        /// <param name="extensionData">Additional data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
