using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Security;
using System.Runtime.Serialization;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Realized state of the Transit Gateway
    /// </summary>
    [DataContract(Name = "TransitGatewayState")]
    public class TransitGatewayState : IExtensionData, IEquatable<TransitGatewayState>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here. AdditionalProperties
        /// exposes them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets NetworkStack
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NetworkStackEnum {
            /// <summary>
            /// Enum FULLSTACKVPC for FULL_STACK_VPC
            /// </summary>
            [EnumMember(Value = "FULL_STACK_VPC")]
            FULLSTACKVPC = 1,
            /// <summary>
            /// Enum VLANBACKEDVPC for VLAN_BACKED_VPC
            /// </summary>
            [EnumMember(Value = "VLAN_BACKED_VPC")]
            VLANBACKEDVPC = 2
        }

        /// <summary>
        /// Gets or Sets NetworkStack
        /// </summary>
        [DataMember(Name="network_stack", EmitDefaultValue=true)]
        public virtual NetworkStackEnum? NetworkStack { get; set; }
        /// <summary>
        /// Returns false as NetworkStack should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetworkStack()
        {
            // Newtonsoft calls this ShouldSerialize method, so NetworkStack is left out of ToJson
            // even though it has a public setter. Reading JSON still fills it.
            return false;
        }


        /// <summary>
        /// Newtonsoft uses this parameterless constructor and fills the private setters through the
        /// DataMember attributes.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitGatewayState() {
        }

        /// <summary>
        /// Last updated timestamp
        /// </summary>
        /// <value>Last updated timestamp</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // This value only arrives from the server. It is omitted on output so it is never sent
            // back.
            return false;
        }

        /// <summary>
        /// Realized logical gateway ID for the Transit Gateway
        /// </summary>
        /// <value>Realized logical gateway ID for the Transit Gateway</value>
        [DataMember(Name="logical_gateway_id", EmitDefaultValue=true)]
        public virtual string LogicalGatewayId { get; private set; }
        /// <summary>
        /// Returns false as LogicalGatewayId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalGatewayId()
        {
            // Like the other read-only members, this is filled on reading and skipped on writing.
            return false;
        }

        /// <summary>
        /// Per Node Status
        /// </summary>
        /// <value>Per Node Status</value>
        [DataMember(Name="per_node_status", EmitDefaultValue=true)]
        public virtual List<TransitGatewayStateNodeStatus> PerNodeStatus { get; private set; }
        /// <summary>
        /// Returns false as PerNodeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeStatus()
        {
            // The list is skipped as a whole, so its node entries never appear in ToJson either.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and the result is cached. Later changes to
                // _jsonExtensionData are not seen, and the value stays null if no unknown members
                // were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson() {
            // The ShouldSerialize methods all return false, so this output contains only the
            // extension data, for example "{}" for an object with no unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any input that is not a TransitGatewayState becomes null here, so the comparison
            // returns false.
            return Equals(input as TransitGatewayState);
        }

        /// <summary>
        ///  Returns true if TransitGatewayState instances are equal
        /// </summary>
        /// <param name="input">instance of TransitGatewayState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayState input) {
            if (input == null)
                return false;

            // Two nulls count as equal. PerNodeStatus is compared element by element with each
            // node's Equals.
            return 
                (
                    LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (LastUpdateTimestamp != null &&
                    LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    LogicalGatewayId == input.LogicalGatewayId ||
                    (LogicalGatewayId != null &&
                    LogicalGatewayId.Equals(input.LogicalGatewayId))
                ) && 
                (
                    NetworkStack == input.NetworkStack ||
                    (NetworkStack != null &&
                    NetworkStack.Equals(input.NetworkStack))
                ) && 
                (
                    PerNodeStatus == input.PerNodeStatus ||
                    (PerNodeStatus != null &&
                    input.PerNodeStatus != null &&
                    PerNodeStatus.SequenceEqual(input.PerNodeStatus))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null nullable values hash to 0 and still add a step. Null references are skipped
                // instead. For example, if every member is null, the result is 41*59*59 = 142721.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + LastUpdateTimestamp.GetHashCode();
                    if (LogicalGatewayId != null)
                    hashCode = (hashCode * 59) + LogicalGatewayId.GetHashCode();
                    hashCode = (hashCode * 59) + NetworkStack.GetHashCode();
                    if (PerNodeStatus != null)
                    foreach (var item in PerNodeStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("LogicalGatewayId: ").Append(LogicalGatewayId).Append(", ");
            sb.Append("NetworkStack: ").Append(NetworkStack).Append(", ");
            // This appends the list object itself, so it shows the list type, not its entries.
            // Extension data is not included.
            sb.Append("PerNodeStatus: ").Append(PerNodeStatus).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate(){
            // There is no constraint to check, so this yields no results.
            yield break;
        }

        /// <summary>
        /// Returns _extensionData
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets _extensionData
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        /// <exception cref="NotSupportedException">This property should not be set. It is set only by deserializer</exception>
        public void SetExtensionData(object extensionData) {
            // The value can be set only once. Any second call throws, even when it passes the same
            // value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
