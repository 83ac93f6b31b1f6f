using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provides status information for the VPC that includes the root IDs of the gateways.
    /// </summary>
    [DataContract(Name = "VpcState")]
    public  class VpcState :  IExtensionData, IEquatable<VpcState>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property into this object
        /// during deserialization, so unknown server fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties is used to store the APIs which are not defined
        /// in the spec.
        /// In other words, AdditionalProperties is extra information tagged by 
        /// server and not used by client in normal case. It will be used when
        /// passing through the unknown APIs from peers/plugins.
        /// </summary>
        /// <value>AdditionalProperties.</value>
        private  ExpandoObject _jsonExtensionExpandoObject;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { 
            get
            {
                // The expando is built once, on first access, and cached, so later changes to the
                // raw extension JSON are not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When deserialization found no unknown members the extension object stays
                    // null, and AdditionalProperties then returns null rather than an empty
                    // expando.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Defines NetworkStackEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]


        public enum NetworkStackEnum
        { 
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
        /// Network stack determines whether the VPC is a full stack VPC or VLAN-backed VPC.
        /// </summary>
        /// <value>Network stack determines whether the VPC is a full stack VPC or VLAN-backed VPC.</value>
        [DataMember(Name = "network_stack", EmitDefaultValue = true)]
        public virtual NetworkStackEnum? NetworkStack { get; set; }

        /// <summary>
        /// Returns false as NetworkStack should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeNetworkStack()
        {
            // NetworkStack has a public setter, but this method keeps it out of ToJson output
            // anyway, so a value set in code is never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcState() 
        { 
        }

        /// <summary>
        /// Timestamp of last update to the VPC state status.
        /// </summary>
        /// <value>Timestamp of last update to the VPC state status.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Returning false keeps the server-owned timestamp out of outgoing JSON, while it is
            // still read when the server's JSON is deserialized.
            return false;
        }


        /// <summary>
        /// The CGW ID of the VPC.
        /// </summary>
        /// <value>The CGW ID of the VPC.</value>
        [DataMember(Name = "logical_gateway_id", EmitDefaultValue = true)]
        public virtual string LogicalGatewayId { get; private set; }

        /// <summary>
        /// Returns false as LogicalGatewayId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeLogicalGatewayId()
        {
            return false;
        }


        /// <summary>
        /// The node status of the VPC.
        /// </summary>
        /// <value>The node status of the VPC.</value>
        [DataMember(Name = "per_node_status", EmitDefaultValue = true)]
        public virtual List<VpcStateNodeStatus> PerNodeStatus { get; private set; }

        /// <summary>
        /// Returns false as PerNodeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializePerNodeStatus()
        {
            return false;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method in this class returns false, so this output holds only
            // members that Newtonsoft.Json writes without such a check, such as the extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcState);
        }

        /// <summary>
        /// Returns true if VpcState instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcState input)
        {
            // A null input or an object of another type, via the Equals(object) overload, always
            // compares unequal.
            if (input == null)
                return false;

            // Each member matches when both sides are null or both hold equal values, so two
            // instances with every field null compare equal.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.LogicalGatewayId == input.LogicalGatewayId ||
                    (this.LogicalGatewayId != null &&
                    this.LogicalGatewayId.Equals(input.LogicalGatewayId))
                ) && 
                (
                    this.NetworkStack == input.NetworkStack ||
                    (this.NetworkStack != null &&
                    this.NetworkStack.Equals(input.NetworkStack))
                ) && 
                (
                    this.PerNodeStatus == input.PerNodeStatus ||
                    this.PerNodeStatus != null &&
                    input.PerNodeStatus != null &&
                    this.PerNodeStatus.SequenceEqual(input.PerNodeStatus)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended, since only the bit pattern of the running hash
            // matters.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                    // A null nullable hashes to 0 without throwing, so this member needs no null
                    // check, unlike the reference-typed members.
                    hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();

                    if (this.LogicalGatewayId != null)

                    {
                        hashCode = (hashCode * 59) + this.LogicalGatewayId.GetHashCode();

                    }

                    hashCode = (hashCode * 59) + this.NetworkStack.GetHashCode();

                    if (this.PerNodeStatus != null)

                    {
                        foreach (var item in this.PerNodeStatus)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
            sb.Append("LogicalGatewayId: ").Append(this.LogicalGatewayId).Append(", ");
            sb.Append("NetworkStack: ").Append(this.NetworkStack).Append(", ");
            // A List has no content-aware ToString, so this prints the collection's type name, not
            // the nodes.
            sb.Append("PerNodeStatus: ").Append(this.PerNodeStatus).Append("");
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

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns> 
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once, and a second call throws, so callers must
            // not reassign it after deserialization.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
