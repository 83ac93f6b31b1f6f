using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for bridge endpoint status.
    /// </summary>
    [DataContract(Name = "BridgeEndpointStatus")]
    public class BridgeEndpointStatus : IExtensionData, IEquatable<BridgeEndpointStatus>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Timestamp of the last modification of the configuration. This is the modification time of the desired state.
        /// </summary>
        /// <value>Timestamp of the last modification of the configuration. This is the modification time of the desired state.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the WriteToJson should serialize the field 'LastUpdateTimestamp'. 
        /// </summary>
        /// <remarks>Always returns false as it is a readonly field.</remarks> 
        /// <returns> <c>true</c> if field 'LastUpdateTimestamp' needs to be serialized; otherwise, <c>false</c>. </returns>
        public bool ShouldSerializeLastUpdateTimestamp() { return false;}

        /// <summary>
        /// Identifier for the bridge endpoint.
        /// </summary>
        /// <value>Identifier for the bridge endpoint.</value>
        [DataMember(Name = "endpoint_id", EmitDefaultValue = true)]
        public virtual string EndpointId { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the WriteToJson should serialize the field 'EndpointId'. 
        /// </summary>
        /// <remarks>Always returns false as it is a readonly field.</remarks> 
        /// <returns> <c>true</c> if field 'EndpointId' needs to be serialized; otherwise, <c>false</c>. </returns>
        public bool ShouldSerializeEndpointId() { return false;}

        /// <summary>
        /// UUIDs of edge transport nodes on which bridge cluster is activated and bridge endpoint is created. Currently, only one node is used as active node.
        /// </summary>
        /// <value>UUIDs of edge transport nodes on which bridge cluster is activated and bridge endpoint is created. Currently, only one node is used as active node.</value>
        [DataMember(Name = "active_nodes", EmitDefaultValue = true)]
        public virtual List<string> ActiveNodes { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the WriteToJson should serialize the field 'ActiveNodes'. 
        /// </summary>
        /// <remarks>Always returns false as it is a readonly field.</remarks> 
        /// <returns> <c>true</c> if field 'ActiveNodes' needs to be serialized; otherwise, <c>false</c>. </returns>
        public bool ShouldSerializeActiveNodes() { return false;}

        /// <summary>
        /// Unknown JSON members are held here by Newtonsoft.Json and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily and cached once; stays null when no unknown fields were
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Serialization/Deserialization

        /// <summary>
        /// Serializes this ModelBase instance to a Json string 
        /// </summary>
        /// <returns> A string that represents this instance. </returns>
        public virtual string ToJson()
        {
            // Virtual so derived types can replace the output; LastUpdateTimestamp, EndpointId and
            // ActiveNodes are never written out, because their ShouldSerialize methods return
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        #endregion Serialization/Deserialization

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeEndpointStatus);
        }

        /// <summary>
        /// Returns true if BridgeEndpointStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeEndpointStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeEndpointStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // Unlike the other two models, this type has no base class, so no base comparison
            // comes first.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.EndpointId == input.EndpointId ||
                    (this.EndpointId != null &&
                    this.EndpointId.Equals(input.EndpointId))
                ) && 
                (
                    this.ActiveNodes == input.ActiveNodes ||
                    this.ActiveNodes != null &&
                    input.ActiveNodes != null &&
                    this.ActiveNodes.SequenceEqual(input.ActiveNodes)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed value used because there is no base hash; each field is folded in as hash * 59
            // + field hash.
            int hashCode = 41;
            hashCode = (hashCode * 59) + LastUpdateTimestamp.GetHashCode();
            if (this.EndpointId != null)
            {
                hashCode = (hashCode * 59) + this.EndpointId.GetHashCode();
            }
            if (this.ActiveNodes != null)
            {
                foreach (var item in this.ActiveNodes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            sb.Append("EndpointId: " + EndpointId + ", ");
            // List ToString prints the type name, not the node identifiers.
            sb.Append("ActiveNodes: " + ActiveNodes?.ToString());
            return sb.ToString();
        }

        #endregion Equals and GetHashCode

        #region Helper(Validation) Methods
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Virtual with no rules, so a derived type can add checks.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// The first call wins; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Constructs a new instance of <see cref="BridgeEndpointStatus" />
        /// </summary>
        [JsonConstructor]
        public BridgeEndpointStatus()
        {
        }
        #endregion Helper(Validation) Methods
    }
}
