namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// Additional global settings to be applied on NSX manager nodes
    /// </summary>
    [DataContract(Name = "WaveFrontGlobalCollector")]
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    [JsonSubtypes.KnownSubType(typeof(WaveFrontGlobalCollector), "WAVE_FRONT")]
    public class WaveFrontGlobalCollector : GlobalCollectorConfig, IValidatableObject, IExtensionData, IEquatable<WaveFrontGlobalCollector>
    {
        /// <summary>
        /// The backing field and flag tell apart "never assigned" and "explicitly assigned",
        /// including an explicit null.
        /// </summary>
        private uint? _TracingPort;
        private bool _flagTracingPort;

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public WaveFrontGlobalCollector()
        {
        }

        /// <summary>
        /// Port number on which the NSX manager service must listen for open tracing events from Wavefront proxy
        /// </summary>
        /// <value>Port number on which the NSX manager service must listen for open tracing events from Wavefront proxy</value>
        [DataMember(Name = "tracing_port", EmitDefaultValue = true)]
        public virtual uint? TracingPort
        {
            get { return _TracingPort;}
            // Any assignment, null included, sets the flag, and nothing clears it. Deserialising
            // tracing_port also sets it through this setter.
            set {
                _TracingPort = value;
                _flagTracingPort = true;
            }
        }

        /// <summary>
        /// Returns true if TracingPort has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TracingPort was set (boolean)</returns>
        public bool ShouldSerializeTracingPort()
        {
            // An unassigned port is omitted from the JSON. An assigned null is written as null
            // because EmitDefaultValue is true.
            return _flagTracingPort;
        }

        /// <summary>
        /// The additionalProperties on WaveFrontGlobalCollector. The values are as defined as .Net types
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is converted lazily once and cached. It is null when no unknown
                // members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as WaveFrontGlobalCollector);
        }

        /// <summary>
        /// Returns true if WaveFrontGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of WaveFrontGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WaveFrontGlobalCollector input)
        {
            if (input == null)
            {
                return false;
            }
            // Base-class equality is checked first and short-circuits, so inherited fields must
            // match before the port is compared.
            return base.Equals(input) && 
                (
                    this.TracingPort == input.TracingPort ||
                    (this.TracingPort != null &&
                    this.TracingPort.Equals(input.TracingPort))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // The hash is seeded from the base hash so that inherited fields take part, then
                // the port and extension data are mixed in with factor 59.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.TracingPort.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Results from the base class come first, followed by this type's checks.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // TracingPort (uint?) maximum
            if(this._flagTracingPort && TracingPort > (uint?)65535)
            {
                yield return new ValidationResult("Invalid value for TracingPort, must be a value less than or equal to 65535.", new [] { "TracingPort" });
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only TracingPort is printed; base-class fields and extension data are not.
            sb.Append("TracingPort: ").Append(TracingPort);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A repeated call throws, so the first value
            // always stays.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Json.NET puts unmapped JSON members here during reading and emits them again on writing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
