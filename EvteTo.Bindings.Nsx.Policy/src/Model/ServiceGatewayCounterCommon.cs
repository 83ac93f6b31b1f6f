using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base counter model: each value records whether it was set, so only assigned fields are
    /// written to JSON, and unknown JSON fields are kept.
    /// </summary>
    [DataContract(Name = "ServiceGatewayCounterCommon")]
    public class ServiceGatewayCounterCommon : IExtensionData, IEquatable<ServiceGatewayCounterCommon>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceGatewayCounterCommon" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceGatewayCounterCommon()
        {
        }

        private long? _TotalPackets;

        /// <summary>
        /// Ingress + Egress
        /// </summary>
        /// <value>Ingress + Egress</value>
        [DataMember(Name = "total_packets", EmitDefaultValue = true)]
        public virtual long? TotalPackets
        {
            get
            {
                return _TotalPackets;
            }

            // Setting the value, even to null, marks it for serialization; nothing clears the flag
            // once set.
            set
            {
                _TotalPackets = value;
                // With the flag set, a null value is still written out as null because
                // EmitDefaultValue is true.
                _flagTotalPackets = true;
            }
        }

        private bool _flagTotalPackets;

        /// <summary>
        /// Returns whether TotalPackets has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTotalPackets()
        {
            // Newtonsoft calls this by name to decide whether total_packets appears in the output.
            return _flagTotalPackets;
        }

        private long? _TotalBytes;

        /// <summary>
        /// Ingress + Egress
        /// </summary>
        /// <value>Ingress + Egress</value>
        [DataMember(Name = "total_bytes", EmitDefaultValue = true)]
        public virtual long? TotalBytes
        {
            get
            {
                return _TotalBytes;
            }

            set
            {
                _TotalBytes = value;
                _flagTotalBytes = true;
            }
        }

        private bool _flagTotalBytes;

        /// <summary>
        /// Returns whether TotalBytes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTotalBytes()
        {
            return _flagTotalBytes;
        }

        private long? _DroppedPackets;

        /// <summary>
        /// Ingress + Egress
        /// </summary>
        /// <value>Ingress + Egress</value>
        [DataMember(Name = "dropped_packets", EmitDefaultValue = true)]
        public virtual long? DroppedPackets
        {
            get
            {
                return _DroppedPackets;
            }

            set
            {
                _DroppedPackets = value;
                _flagDroppedPackets = true;
            }
        }

        private bool _flagDroppedPackets;

        /// <summary>
        /// Returns whether DroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDroppedPackets()
        {
            return _flagDroppedPackets;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built from the extension data on first read and then cached, so changes to the raw
        /// fields afterwards are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ServiceGatewayCounterCommon);
        }

        /// <summary>
        /// Returns true if ServiceGatewayCounterCommon instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceGatewayCounterCommon to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceGatewayCounterCommon input)
        {
            if (input == null)
                return false;

            // Each pair matches when both are null or both hold the same value.
            return 
                (
                    TotalPackets == input.TotalPackets ||
                    (TotalPackets != null &&
                    TotalPackets.Equals(input.TotalPackets))
                ) && 
                (
                    TotalBytes == input.TotalBytes ||
                    (TotalBytes != null &&
                    TotalBytes.Equals(input.TotalBytes))
                ) && 
                (
                    DroppedPackets == input.DroppedPackets ||
                    (DroppedPackets != null &&
                    DroppedPackets.Equals(input.DroppedPackets))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed the int range, and wrapping is acceptable for a hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null long? hashes to 0, so unset and null values contribute alike.
                hashCode = (hashCode * 59) + this.TotalPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalBytes.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPackets.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("TotalPackets: ").Append(TotalPackets).Append(", ");
            sb.Append("TotalBytes: ").Append(TotalBytes).Append(", ");
            sb.Append("DroppedPackets: ").Append(DroppedPackets);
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

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Accepts one call only; a second call throws, leaving the first value in place.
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
    }
}
