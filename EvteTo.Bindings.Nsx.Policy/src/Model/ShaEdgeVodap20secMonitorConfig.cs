namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Monitor configuration for 2.0 sec edge VoDAP
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "ShaEdgeVodap20secMonitorConfig")]
    public class ShaEdgeVodap20secMonitorConfig : ShaMonitorConfig, IExtensionData, IEquatable<ShaEdgeVodap20secMonitorConfig>, IValidatableObject
    {
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        [JsonConstructor]
        public ShaEdgeVodap20secMonitorConfig() { }


        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval { get; private set;
            } 

        /// <summary>
        /// Returns false as CheckInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCheckInterval() {
            return false;
        }


        
        /// <summary>
        /// Gets additional properties which are present in JSON message but are not defined in object.
        /// </summary>
        /// <returns>A map of miscellaneous JSON properties</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once from the extension data and then reused; it
                // stays null when there is no extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaEdgeVodap20secMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEdgeVodap20secMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEdgeVodap20secMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEdgeVodap20secMonitorConfig input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval != null &&
                    this.CheckInterval.Equals(input.CheckInterval))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // With no null check here, a null CheckInterval hashes to 0, e.g. 7*59+0 = 413.
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("CheckInterval: " + CheckInterval);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }


        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores the value; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
