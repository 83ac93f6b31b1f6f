using System;
using System.Collections.Generic;
using System.Dynamic; 
using System.Linq;
using System.Text; 
using EvteTo.Binding.OpenApi.Model; 
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization; 
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RouteControllerStateNodeStatus
    /// </summary>
    [DataContract(Name = "RouteControllerStateNodeStatus")]
    public class RouteControllerStateNodeStatus: IExtensionData, IEquatable<RouteControllerStateNodeStatus>,  IValidatableObject
    {
        // Use JSON JProperty instead of DataMember because MVP is not supporting newtonsoft.json and DataMember attribute. 
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Use JSON ExpandoObject instead of DataMember because MVP is not supporting newtonsoft.json and DataMember attribute.
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever object the deserializer passes to SetExtensionData; it is kept apart from
        /// the JSON extension data behind AdditionalProperties.
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Becomes true on the first call to SetExtensionData, so each later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets NodeType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NodeTypeEnum
        {
            /// <summary>
            /// Enum VIRTUALNETWORKAPPLIANCE for VIRTUAL_NETWORK_APPLIANCE
            /// </summary>
            [EnumMember(Value = "VIRTUAL_NETWORK_APPLIANCE")]
            VIRTUALNETWORKAPPLIANCE = 1

        }

        /// <summary>
        /// Gets or Sets NodeType
        /// </summary>
        [DataMember(Name="node_type", EmitDefaultValue=true)]
        public virtual NodeTypeEnum? NodeType { get; set; }

        /// <summary>
        /// Always false, so ToJson never writes node_type, even though the property has a public
        /// setter.
        /// </summary>
        public bool ShouldSerializeNodeType()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets HighAvailabilityStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum STANDBY for STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,

            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum SYNC for SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,

            /// <summary>
            /// Enum ADMINDOWN for ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 6

        }

        /// <summary>
        /// Gets or Sets HighAvailabilityStatus
        /// </summary>
        [DataMember(Name="high_availability_status", EmitDefaultValue=true)]
        public virtual HighAvailabilityStatusEnum? HighAvailabilityStatus { get; set; }

        /// <summary>
        /// Always false, so ToJson never writes high_availability_status.
        /// </summary>
        public bool ShouldSerializeHighAvailabilityStatus()
        {
            return false;
        }

        /// <summary>
        /// Constructor for RouteControllerStateNodeStatus.
        /// </summary>
        [JsonConstructor]
        public RouteControllerStateNodeStatus()
        {
        }

        /// <summary>
        /// Gets or Sets ServiceGatewayId
        /// </summary>
        [DataMember(Name="service_gateway_id", EmitDefaultValue=true)]
        public virtual string ServiceGatewayId { get; private set; }

        /// <summary>
        /// Always false, so ToJson never writes service_gateway_id.
        /// </summary>
        public bool ShouldSerializeServiceGatewayId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VirtualNetworkAppliancePath
        /// </summary>
        [DataMember(Name="virtual_network_appliance_path", EmitDefaultValue=true)]
        public virtual string VirtualNetworkAppliancePath { get; private set; }

        /// <summary>
        /// Always false, so ToJson never writes virtual_network_appliance_path.
        /// </summary>
        public bool ShouldSerializeVirtualNetworkAppliancePath()
        {
            return false;
        }

        /// <summary>
        /// Gets the additional properties received in the response that are not already mapped to the defined member properties of this instance
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // Converted once and cached; if no extension data was received this stays null and
                // the conversion runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method returns false, so values set on NodeType or
            // HighAvailabilityStatus do not reach this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            // A value of any other type, or null, becomes null here and so compares unequal.
            return this.Equals(input as RouteControllerStateNodeStatus);
        }

        /// <summary>
        /// Returns true if RouteControllerStateNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerStateNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerStateNodeStatus input)
        {
            // A null argument counts as unequal.
            if (input == null)
                return false;

            // The nullable enum Equals is safe with no value, and two missing values count as
            // equal.
            return 
                (
                    this.ServiceGatewayId == input.ServiceGatewayId ||
                    (this.ServiceGatewayId != null &&
                    this.ServiceGatewayId.Equals(input.ServiceGatewayId))
                ) && 
                (
                    this.NodeType == input.NodeType ||
                    this.NodeType.Equals(input.NodeType)
                ) && 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus)
                ) && 
                (
                    this.VirtualNetworkAppliancePath == input.VirtualNetworkAppliancePath ||
                    (this.VirtualNetworkAppliancePath != null &&
                    this.VirtualNetworkAppliancePath.Equals(input.VirtualNetworkAppliancePath))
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
            // Seed 41 and multiplier 59, with wrapping on overflow; string members that are null
            // are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ServiceGatewayId != null)
                    hashCode = (hashCode * 59) + this.ServiceGatewayId.GetHashCode();
                // A nullable enum with no value hashes to 0, so NodeType and
                // HighAvailabilityStatus always add a step.
                hashCode = (hashCode * 59) + this.NodeType.GetHashCode();
                hashCode = (hashCode * 59) + this.HighAvailabilityStatus.GetHashCode();
                if (this.VirtualNetworkAppliancePath != null)
                    hashCode = (hashCode * 59) + this.VirtualNetworkAppliancePath.GetHashCode();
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
            sb.Append("ServiceGatewayId: " + this.ServiceGatewayId + ", ");
            // An enum with no value prints as empty text; an enum with a value prints its member
            // name, such as ADMINDOWN, not the JSON form ADMIN_DOWN.
            sb.Append("NodeType: " + this.NodeType.ToString() + ", ");
            sb.Append("HighAvailabilityStatus: " + this.HighAvailabilityStatus.ToString() + ", ");
            sb.Append("VirtualNetworkAppliancePath: " + this.VirtualNetworkAppliancePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Object containing any additional properties received in the response</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Object containing any additional properties received in the response</param>
        public void SetExtensionData(Object extensionData)
        {
            // The deserializer may call this once only; any later call throws and leaves the first
            // value in place.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
