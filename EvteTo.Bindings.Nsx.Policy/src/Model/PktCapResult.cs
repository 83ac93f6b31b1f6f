using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packet capture result on a transport node.
    /// </summary>
    [DataContract(Name = "PktCapResult")]
    public class PktCapResult : IExtensionData, IEquatable<PktCapResult>, IValidatableObject
    {
        /// <summary>
        /// Defines TransportNodeType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportNodeTypeEnum
        {
            /// <summary>
            /// Enum ESX for "ESX"
            /// </summary>
            [EnumMember(Value = "ESX")]
            ESX = 1,
            
            /// <summary>
            /// Enum RHELKVM for "RHELKVM"
            /// </summary>
            [EnumMember(Value = "RHELKVM")]
            RHELKVM = 2,
            
            /// <summary>
            /// Enum UBUNTUKVM for "UBUNTUKVM"
            /// </summary>
            [EnumMember(Value = "UBUNTUKVM")]
            UBUNTUKVM = 3,
            
            /// <summary>
            /// Enum CENTOSKVM for "CENTOSKVM"
            /// </summary>
            [EnumMember(Value = "CENTOSKVM")]
            CENTOSKVM = 4,
            
            /// <summary>
            /// Enum RHELCONTAINER for "RHELCONTAINER"
            /// </summary>
            [EnumMember(Value = "RHELCONTAINER")]
            RHELCONTAINER = 5,
            
            /// <summary>
            /// Enum CENTOSCONTAINER for "CENTOSCONTAINER"
            /// </summary>
            [EnumMember(Value = "CENTOSCONTAINER")]
            CENTOSCONTAINER = 6,
            
            /// <summary>
            /// Enum RHELSERVER for "RHELSERVER"
            /// </summary>
            [EnumMember(Value = "RHELSERVER")]
            RHELSERVER = 7,
            
            /// <summary>
            /// Enum UBUNTUSERVER for "UBUNTUSERVER"
            /// </summary>
            [EnumMember(Value = "UBUNTUSERVER")]
            UBUNTUSERVER = 8,
            
            /// <summary>
            /// Enum CENTOSSERVER for "CENTOSSERVER"
            /// </summary>
            [EnumMember(Value = "CENTOSSERVER")]
            CENTOSSERVER = 9,
            
            /// <summary>
            /// Enum SLESKVM for "SLESKVM"
            /// </summary>
            [EnumMember(Value = "SLESKVM")]
            SLESKVM = 10,
            
            /// <summary>
            /// Enum SLESSERVER for "SLESSERVER"
            /// </summary>
            [EnumMember(Value = "SLESSERVER")]
            SLESSERVER = 11,
            
            /// <summary>
            /// Enum WINDOWSSERVER for "WINDOWSSERVER"
            /// </summary>
            [EnumMember(Value = "WINDOWSSERVER")]
            WINDOWSSERVER = 12,
            
            /// <summary>
            /// Enum RHELSMARTNIC for "RHELSMARTNIC"
            /// </summary>
            [EnumMember(Value = "RHELSMARTNIC")]
            RHELSMARTNIC = 13,
            
            /// <summary>
            /// Enum OELSERVER for "OELSERVER"
            /// </summary>
            [EnumMember(Value = "OELSERVER")]
            OELSERVER = 14,
            
            /// <summary>
            /// Enum UBUNTUSMARTNIC for "UBUNTUSMARTNIC"
            /// </summary>
            [EnumMember(Value = "UBUNTUSMARTNIC")]
            UBUNTUSMARTNIC = 15,
            
            /// <summary>
            /// Enum EDGE for "EDGE"
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 16,
            
            /// <summary>
            /// Enum PUBLICCLOUDGATEWAYNODE for "PUBLIC_CLOUD_GATEWAY_NODE"
            /// </summary>
            [EnumMember(Value = "PUBLIC_CLOUD_GATEWAY_NODE")]
            PUBLICCLOUDGATEWAYNODE = 17,
            
            /// <summary>
            /// Enum OTHERS for "OTHERS"
            /// </summary>
            [EnumMember(Value = "OTHERS")]
            OTHERS = 18,
            
            /// <summary>
            /// Enum HYPERV for "HYPERV"
            /// </summary>
            [EnumMember(Value = "HYPERV")]
            HYPERV = 19
        }

        /// <summary>
        /// Node type. Not used anymore.
        /// </summary>
        /// <value>Node type. Not used anymore.</value>
        [DataMember(Name = "transport_node_type", EmitDefaultValue = true)]
        public virtual System.Nullable<PktCapResult.TransportNodeTypeEnum> TransportNodeType { get; set; }

        /// <summary>
        /// Returns false as TransportNodeType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeType()
        {
            // Newtonsoft calls ShouldSerialize<Property> by naming convention. Returning false
            // keeps TransportNodeType out of every serialized output, even when it has been set.
            // It is still filled in on deserialization.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PktCapResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PktCapResult()
        {
        }


        /// <summary>
        /// Gets or Sets PktcapResourceList
        /// </summary>
        /// <value>Array of pktcap resource objects. There will be one element in the array per packet capture session launched on this transport node.</value>
        [DataMember(Name = "pktcap_resource_list", EmitDefaultValue = true)]
        public virtual List<PktCapResource> PktcapResourceList { get; private set; }

        /// <summary>
        /// Returns false as PktcapResourceList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePktcapResourceList()
        {
            // The list is filled from incoming JSON through the private setter. It is never
            // written back out, so a deserialize-then-serialize round trip drops it.
            return false;
        }

        /// <summary>
        /// Node unique identifier
        /// </summary>
        /// <value>Node unique identifier</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // Same as the other read-only members: the value arrives from JSON but is never
            // emitted by ToJson.
            return false;
        }

        /// <summary>
        /// A container for deserialized datatype properties which does not belong to this type and extensions of this type.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic view of _jsonExtensionData, built on first access to
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additionalProperties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and its result is kept. If there was no extension data,
                // the cache stays null and the check repeats on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and all three declared properties are omitted by their
            // ShouldSerialize methods. Unknown fields captured in _jsonExtensionData are written
            // back by Newtonsoft.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PktCapResult);
        }

        /// <summary>
        /// Returns true if PktCapResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PktCapResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCapResult input)
        {
            if (input == null)
                return false;

            // Each field is compared so that two nulls count as equal and a null never has a
            // member called on it. The list is compared element by element with SequenceEqual.
            return 
                (
                    this.PktcapResourceList == input.PktcapResourceList ||
                    this.PktcapResourceList != null &&
                    input.PktcapResourceList != null &&
                    this.PktcapResourceList.SequenceEqual(input.PktcapResourceList)
                ) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId)
                ) && 
                (
                    this.TransportNodeType == input.TransportNodeType ||
                    (this.TransportNodeType != null &&
                    this.TransportNodeType.Equals(input.TransportNodeType))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap silently instead of throwing when the
            // project compiles with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with every member null or unset, the result is 41 * 59 + 0 = 2419. Only
                // the TransportNodeType step runs in that case, and it adds 0.
                int hashCode = 41;
                if (this.PktcapResourceList != null)
                    foreach (var item in this.PktcapResourceList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                // No null check is needed here, because Nullable<T>.GetHashCode returns 0 when
                // there is no value.
                hashCode = hashCode * 59 + this.TransportNodeType.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString yields the type name, not the elements.
            sb.Append("PktcapResourceList: ").Append(PktcapResourceList?.ToString()).Append(", ");
            sb.Append("TransportNodeId: ").Append(TransportNodeId).Append(", ");
            sb.Append("TransportNodeType: ").Append(TransportNodeType);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object. There is no business validation defined, simply return.
        /// </summary>
        /// <returns>A list of IValidationResult that represents the validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the sequence is always empty.
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Guards the set-once rule enforced by SetExtensionData.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Return the extension data of the type. The extension data is generated by libary and used internally. It is not user consumable.<p />
        /// For internal use only.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the Extension data of the type. The extension data can only be set once. After it is set, trying to set it will throw NotSupportedException.<p />
        /// For internal use only.
        /// </summary>
        /// <param name="extensionData">The extension data of the type</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value, and every later call throws. A null stored first
            // still counts as set.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
