using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Identity of metrics being aggregated.
    /// </summary>
    [DataContract(Name = "ShaMonitorMetricKey")]
    public class ShaMonitorMetricKey : IExtensionData, IEquatable<ShaMonitorMetricKey>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DestinationEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum LOCALMANAGER for value: LOCAL_MANAGER
            /// </summary>
            [EnumMember(Value = "LOCAL_MANAGER")]
            LOCALMANAGER = 2,
            
            /// <summary>
            /// Enum NSXAPPLICATIONPLATFORM for value: NSX_APPLICATION_PLATFORM
            /// </summary>
            [EnumMember(Value = "NSX_APPLICATION_PLATFORM")]
            NSXAPPLICATIONPLATFORM = 3,
            
            /// <summary>
            /// Enum WAVEFRONT for value: WAVE_FRONT
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 4,
            
            /// <summary>
            /// Enum VCFOPS for value: VCF_OPS
            /// </summary>
            [EnumMember(Value = "VCF_OPS")]
            VCFOPS = 5
        }

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", EmitDefaultValue = true)]
        public virtual DestinationEnum? Destination { get; set; }
        /// <summary>
        /// Gets a value indicating whether Destination is set.
        /// </summary>
        public bool ShouldSerializeDestination()
        {
            // Always false, so Destination is never written to JSON, whatever its value.
            return false;
        }


        /// <summary>
        /// Collects JSON properties with no matching member so they survive a read-write round
        /// trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets any additional JSON properties that do not have matching class members.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Cached after the first successful conversion; stays null and is rebuilt on
                    // later calls when no extra data arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaMonitorMetricKey" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ShaMonitorMetricKey()
        {
        }

        /// <summary>
        /// Identifier of metric being aggregated.
        /// </summary>
        /// <value>Identifier of metric being aggregated.</value>
        [DataMember(Name = "metric_key", EmitDefaultValue = true)]
        public virtual string MetricKey { get; private set; }
        /// <summary>
        /// Gets a value indicating whether MetricKey is set.
        /// </summary>
        public bool ShouldSerializeMetricKey()
        {
            // Always false, so "metric_key" is never serialized, even when it holds a value read
            // from the server.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ShaMonitorMetricKey);
        }

        /// <summary>
        /// Returns true if ShaMonitorMetricKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorMetricKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorMetricKey input)
        {
            if (input == null)
                return false;

            // Null-safe string comparison: both null, or the same ordinal characters.
            return 
                (
                    this.MetricKey == input.MetricKey ||
                    (this.MetricKey != null && 
                    this.MetricKey.Equals(input.MetricKey))
                ) && 
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null &&
                    this.Destination.Equals(input.Destination))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add can exceed int range; unchecked lets it wrap around instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with a null MetricKey, a null Destination and no extra data the
                // result is 41*59 = 2419, because a null nullable hashes to 0.
                int hashCode = 41;
                if (this.MetricKey != null)
                    hashCode = hashCode * 59 + this.MetricKey.GetHashCode();
                    // Runs whatever the indentation suggests; a null Destination adds 0 rather
                    // than throwing.
                    hashCode = hashCode * 59 + this.Destination.GetHashCode();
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
            sb.Append("MetricKey: ").Append(MetricKey).Append(", ");
            // A null Destination appends nothing, giving "Destination: ".
            sb.Append("Destination: ").Append(Destination);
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

        #region Implementation of IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;


        public object GetExtensionData()
        {
           return __extensionData;
        }
        /// <summary>
        /// Meant to be called once by the deserializer; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        }

    /// <summary>
    /// Wrapper object to represent the JSON in its original format
    /// </summary>
    public class ShaMonitorMetricKeyJsonWrapper : ShaMonitorMetricKey, IJsonWrapper, IEquatable<ShaMonitorMetricKey>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        public new DestinationEnum? Destination { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Performs JSON deserialization from a string
        /// </summary>
        public ShaMonitorMetricKeyJsonWrapper(string jsonString)
        {
            // Kept verbatim for ToJson and GetJson; nothing is parsed or checked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of metric being aggregated.
        /// </summary>
        /// <value>Identifier of metric being aggregated.</value>
        public new string MetricKey { 
            // Uses new rather than override, so code holding a ShaMonitorMetricKey reference still
            // reaches the base MetricKey.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorMetricKey);
        }

        /// <summary>
        /// Returns true if ShaMonitorMetricKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorMetricKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorMetricKey input)
        {
            if (input == null)
                return false;

            // for a non-wrapper input that is its freshly serialized form, which leaves out
            // metric_key and destination.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
