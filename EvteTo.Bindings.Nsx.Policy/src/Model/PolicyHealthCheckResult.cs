using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Health-check outcome reported by the server; all typed members are output-only and are never
    /// written back.
    /// </summary>
    [DataContract(Name = "PolicyHealthCheckResult")]
    public class PolicyHealthCheckResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyHealthCheckResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines VlanMtuStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VlanMtuStatusEnum
        {
            
            /// <summary>
            /// Enum TRUNKED for "TRUNKED"
            /// </summary>
            [EnumMember(Value = "TRUNKED")]
            TRUNKED = 1,
            
            /// <summary>
            /// Enum UNTRUNKED for "UNTRUNKED"
            /// </summary>
            [EnumMember(Value = "UNTRUNKED")]
            UNTRUNKED = 2,
            
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }

        
        /// <summary>
        /// Vlan - Mtu health status of transport nodes
        /// </summary>
        /// <value>Vlan - Mtu health status of transport nodes</value>
        [DataMember(Name = "vlan_mtu_status", EmitDefaultValue = true)]
        public virtual VlanMtuStatusEnum? VlanMtuStatus { get; set; }
        /// <summary>
        /// Returns false as VlanMtuStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlanMtuStatus()
        {
            // Always false, so this status is read from JSON but never written.
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazily built from the captured unknown members; null when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Captures JSON members with no matching property so they survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        

        
        /// <summary>
        /// Newtonsoft uses this constructor; the private setters are still filled during
        /// deserialization through the DataMember attributes.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHealthCheckResult() { }
        
        /// <summary>
        /// Epoch time when data was collected
        /// </summary>
        /// <value>Epoch time when data was collected</value>
        [DataMember(Name = "updated_time", EmitDefaultValue = true)]
        public virtual long? UpdatedTime { get; private set; }

        /// <summary>
        /// Returns false as UpdatedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpdatedTime()
        {
            // Read-only field, so it is dropped on serialization.
            return false;
        }
        /// <summary>
        /// List of every transport node&#39;s individual health result for each vlan and 
        /// each uplink
        /// </summary>
        /// <value>List of every transport node&#39;s individual health result for each vlan and  each uplink</value>
        [DataMember(Name = "transport_node_results", EmitDefaultValue = true)]
        public virtual List<TransportNodeHealthCheckResult> TransportNodeResults { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeResults should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeResults()
        {
            // Same as above: the list is received but never sent.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // With every typed member suppressed, the output holds only what the extension data
            // adds.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyHealthCheckResult);
        }

        /// <summary>
        /// Returns true if PolicyHealthCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHealthCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHealthCheckResult input)
        {
            if (input == null)
                return false;

            // Status and time compare by value; the list compares item by item.
            return 
                (
                    this.VlanMtuStatus == input.VlanMtuStatus ||
                    this.VlanMtuStatus != null &&
                    this.VlanMtuStatus.Equals(input.VlanMtuStatus)
                ) && 
                (
                    this.UpdatedTime == input.UpdatedTime ||
                    this.UpdatedTime != null &&
                    this.UpdatedTime.Equals(input.UpdatedTime)
                ) && 
                (
                    this.TransportNodeResults == input.TransportNodeResults ||
                    this.TransportNodeResults != null &&
                    input.TransportNodeResults != null &&
                    this.TransportNodeResults.SequenceEqual(input.TransportNodeResults)
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A nullable with no value hashes to 0, so no null check is needed here, unlike
                // for the list.
                hashCode = hashCode * 59 + this.VlanMtuStatus.GetHashCode();
                hashCode = hashCode * 59 + this.UpdatedTime.GetHashCode();
                if (this.TransportNodeResults != null)
                    foreach (var item in this.TransportNodeResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null nullable prints as an empty string rather than throwing.
            sb.Append("VlanMtuStatus: " + VlanMtuStatus.ToString() + ", ");
            sb.Append("UpdatedTime: " + UpdatedTime.ToString() + ", ");
            sb.Append("TransportNodeResults: " + TransportNodeResults?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints are declared for these members.
            yield break;
        }

        
        private object __extensionData;
        public object GetExtensionData()
        {
          return __extensionData;
        }
        
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws.
            if (_extensionDataSet)
            {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
