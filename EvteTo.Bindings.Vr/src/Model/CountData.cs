namespace EvteTo.Bindings.Vr.Model {
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Defines CountData
    /// </summary>
    [DataContract(Name = @"CountData")]
    public class CountData :  IExtensionData, IEquatable<CountData>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no declared member here, so they survive
        /// a read followed by a write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built ExpandoObject view of _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can run only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CountData" /> class.
        /// </summary>
        [JsonConstructor]
        public CountData() {

        }
        
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name=@"count", IsRequired = true, EmitDefaultValue = true)]
        public long Count { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built only while the cache is null. When no unknown fields were read, the result
                // stays null and this check runs again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json format of the model instance</returns>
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
            return this.Equals(input as CountData);
        }

        /// <summary>
        /// Returns true if CountData instances are equal
        /// </summary>
        /// <param name="input">Instance of CountData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountData input)
        {
            if (input == null)
                return false;

            // Count is a plain long, so the == test alone decides it. The Equals call gives the
            // same answer.
            return 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && (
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
                // Seed 41, step 59. For Count 3 and no extension data: 41*59+3 = 2422.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            // Only Count is printed, and unknown fields are left out.
            sb.Append("Count: ").Append(Count);
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation results
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the JSON extension data
        /// </summary>
        /// <returns>JSON extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        /// <param name="extensionData">JSON extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, and the first stored value stays.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
