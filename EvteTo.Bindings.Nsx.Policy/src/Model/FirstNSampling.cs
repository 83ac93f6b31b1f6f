using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FirstNSampling allows a user to configure the number of flows to match for sampling. For example, FirstN can be used to match the first 10 flows received within a given aggregation timer. FirstN sampling is deterministic, meaning that when FirstN is configured for 10 flows per observation window, exactly 10 flows will be REDIRECTED to Flow Processor or Malware Prevention. If the observation window is 60 seconds, exactly 10 flows per 60 seconds will be REDIRECTED.
    /// </summary>
    [DataContract(Name = "FirstNSampling")]
    [JsonConverter(typeof(JsonSubtypes), "sampling_type")]
    public class FirstNSampling : SamplingArgument, IExtensionData, IEquatable<FirstNSampling>, IValidatableObject
    {

        /// <summary>
        /// Defaults to 0, which is below the allowed minimum, but it is checked only after an
        /// explicit assignment.
        /// </summary>
        private long _MatchNumber;

        /// <summary>
        /// Number of flows to match.
        /// </summary>
        [DataMember(Name = "match_number", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MatchNumber
        {
            get
            {
                return _MatchNumber;
            }
            set
            {
                _MatchNumber = value;
                // Marks MatchNumber as set so it is serialized, and so range validation applies to
                // it.
                _flagMatchNumber = true;
            }
        }

        bool _flagMatchNumber;

        /// <summary>
        /// When false, match_number is left out of the JSON even though the data contract marks it
        /// required.
        /// </summary>
        public bool ShouldSerializeMatchNumber()
        {
            return _flagMatchNumber;
        }

#pragma warning disable 1591

        /// <summary>
        /// Holds unknown JSON keys, including ones the sampling_type subtype converter passes
        /// through.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once from the first read and then reused.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public FirstNSampling() : base()
        {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FirstNSampling);
        }

        /// <summary>
        /// Returns true if FirstNSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of FirstNSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirstNSampling input)
        {
            if (input == null)
                return false;
            return base.Equals(input)
                && 
                (
                    this.MatchNumber == input.MatchNumber ||
                    (this.MatchNumber != null &&
                    this.MatchNumber.Equals(input.MatchNumber))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Always mixed in, even when MatchNumber was never set; the hash can overflow and
                // wrap unchecked.
                hashCode = hashCode * 59 + this.MatchNumber.GetHashCode();
              if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("MatchNumber: " + MatchNumber.ToString());
            return sb.ToString();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate()
        {
                // Base results come first, then the range checks on this class.
                foreach (IValidationResult result in base.Validate())
                    yield return result;
            // MatchNumber (long) maximum
            if(_flagMatchNumber && this.MatchNumber > 65535L)
            {
                yield return new ValidationResult("Invalid value for MatchNumber, must be a value less than or equal to 65535.", new [] { "MatchNumber" });
            }

            // MatchNumber (long) minimum
            if(_flagMatchNumber && this.MatchNumber < 1L)
            {
                yield return new ValidationResult("Invalid value for MatchNumber, must be a value greater than or equal to 1.", new [] { "MatchNumber" });
            }

        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Set only once; a later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


#pragma warning restore 1591

    }

}
