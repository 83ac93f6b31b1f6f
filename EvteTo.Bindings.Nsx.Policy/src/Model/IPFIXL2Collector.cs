namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy;


    /// <summary>
    /// IPFIX collector specific parameters
    /// </summary>
    [DataContract(Name = "IPFIXL2Collector")]
    
    
    public class IPFIXL2Collector : PolicyConfigResource, IExtensionData, IEquatable<IPFIXL2Collector>, IValidatableObject
    {
        
#region Constructors
        /// <summary>
        /// Default implicit constructor
        /// </summary>
        [JsonConstructor]
        public IPFIXL2Collector() { }
#endregion

#region Properties


        /// <summary>
        /// IPv4 address of IPFIX collector
        /// </summary>
        [DataMember(Name = "collector_ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CollectorIpAddress
        {
            get
            {
                return this._CollectorIpAddress;
            }
            set
            {
                this._CollectorIpAddress = value;
                // Setting the address to null still counts as set, so an explicit null is written
                // out.
                _flagCollectorIpAddress = true;
            }
        }
        private string _CollectorIpAddress;
        private bool _flagCollectorIpAddress;

        /// <summary>
        /// Returns true if CollectorIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCollectorIpAddress()
        {
            return _flagCollectorIpAddress;
        }

        /// <summary>
        /// UDP port of IPFIX collector
        /// </summary>
        [DataMember(Name = "collector_port", EmitDefaultValue = true)]
        public virtual System.Nullable<uint> CollectorPort
        {
            get
            {
                return this._CollectorPort;
            }
            set
            {
                this._CollectorPort = value;
                // Setting the port is tracked separately from the port's value, so an explicit
                // null is serialized while a port that was never set is omitted.
                _flagCollectorPort = true;
            }
        }
        private System.Nullable<uint> _CollectorPort;
        private bool _flagCollectorPort;

        /// <summary>
        /// Returns true if CollectorPort has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCollectorPort()
        {
            return _flagCollectorPort;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;        
        /// <summary>
        /// Additional properties in the payload not defined in the API schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                    if (this._jsonExtensionExpandoObject == null) {
                        // Built once from the unknown payload fields and cached; null when the
                        // payload had none.
                        this._jsonExtensionExpandoObject = (this._jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                    }
                    return this._jsonExtensionExpandoObject;
                }
        }

#endregion
#region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as IPFIXL2Collector);
        }

        /// <summary>
        /// Returns true if IPFIXL2Collector instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2Collector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2Collector input)
        {
            if (input == null)
                return false;
            // Both strings and nullable ports are compared by value, and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.CollectorIpAddress == input.CollectorIpAddress ||
                    (this.CollectorIpAddress != null &&
                    this.CollectorIpAddress.Equals(input.CollectorIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.CollectorPort == input.CollectorPort ||
                    (this.CollectorPort != null &&
                    this.CollectorPort.Equals(input.CollectorPort))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.CollectorIpAddress != null)
                    hashCode = hashCode * 59 + this.CollectorIpAddress.GetHashCode();
                // No null check is needed here, because a null Nullable<uint> hashes to 0; for
                // example, 0 * 59 + 0 leaves the hash at 0.
                hashCode = hashCode * 59 + this.CollectorPort.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CollectorIpAddress: " + CollectorIpAddress + ", ");
            // A null port prints as an empty string rather than throwing.
            sb.Append("CollectorPort: " + CollectorPort.ToString());
            return sb.ToString();
        }

            
#region Validation
        /// <summary>
        /// Validates the IPFIXL2Collector.
        /// </summary>
        /// <returns>Validation results, if invalid.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate()){
                yield return result;
            }
            // The range check runs only after the port has been assigned, so a port left unset is
            // never reported.
            if(this._flagCollectorPort)
            {            
                // Lifted comparison: a null port compares false and passes. A port of 65536 fails,
                // while 65535 and 0 both pass, because a uint cannot be negative.
                if (CollectorPort > 65535) {
                    yield return new ValidationResult("Invalid value for CollectorPort, must be a value less than or equal to 65535.", new [] { "CollectorPort" });
                }
            }
            yield break;
        }


#endregion

        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns> Object representing the extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data that is supplied in the JSON
        /// </summary>
        /// <param name="extensionData">object representing the extension data</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once; a second call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
#endregion
    }
}
