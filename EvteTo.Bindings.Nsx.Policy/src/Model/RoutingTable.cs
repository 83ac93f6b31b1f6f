using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for one routing table read from a node. Status, TransportNodePath, EdgeNode,
    /// ErrorMessage and Count are filled only by deserialization and are never written back out,
    /// while RouteEntries is written only once it has been assigned.
    /// </summary>
    [DataContract(Name = "RoutingTable")]
    public class RoutingTable : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RoutingTable>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2,
            /// <summary>
            /// Enum NOTFOUND for value: NOT_FOUND
            /// </summary>
            [EnumMember(Value = "NOT_FOUND")]
            NOTFOUND = 3
        }

        
        /// <summary>
        /// Status of the request Each request can either succeed or fail.    SUCCESS : means request to failed    FAILURE : failed means request  has failed    NOT_FOUND : node not found etc
        /// </summary>
        /// <value>Status of the request Each request can either succeed or fail.    SUCCESS : means request to failed    FAILURE : failed means request  has failed    NOT_FOUND : node not found etc</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set;}

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status has a public setter, yet it is still never emitted, so a value assigned in
            // code is dropped from the JSON that ToJson produces.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingTable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoutingTable() { }
        /// <summary>
        /// Intent path of the transport-node (for example /infra/sites/site-1/enforcement-points/default/transport-nodes/TN-1).
        /// </summary>
        /// <value>Intent path of the transport-node (for example /infra/sites/site-1/enforcement-points/default/transport-nodes/TN-1).</value>
        [DataMember(Name = "transport_node_path", EmitDefaultValue = true)]
        public virtual string TransportNodePath { get; private set; }

        /// <summary>
        /// Returns false as TransportNodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodePath()
        {
            // The private setter lets the deserializer fill this value, and returning false keeps
            // it out of any request body built from this object.
            return false;
        }
        /// <summary>
        /// Gets or Sets EdgeNode
        /// </summary>
        [DataMember(Name = "edge_node", EmitDefaultValue = true)]
        public virtual string EdgeNode { get; private set; }

        /// <summary>
        /// Returns false as EdgeNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNode()
        {
            return false;
        }
        /// <summary>
        /// List of routing table entries.
        /// </summary>
        /// <value>List of routing table entries.</value>
        [DataMember(Name = "route_entries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RoutingEntry> RouteEntries {
            // The getter returns the stored list itself, so items added to it are serialized as
            // long as the setter has run at least once.
            get { return _RouteEntries;}
            set {
                _RouteEntries = value;
                // The flag records that a value was assigned, even null. This lets an explicit
                // null be sent and keeps it distinct from a property that was never set.
                _flagRouteEntries = true;
            }
        }
        private List<RoutingEntry> _RouteEntries;
        private bool _flagRouteEntries;

        /// <summary>
        /// Returns true if RouteEntries has been set.
        /// </summary>
        /// <returns>Whether RouteEntries has been set (boolean)</returns>
        public bool ShouldSerializeRouteEntries()
        {
            // Newtonsoft calls this by naming convention. Until RouteEntries is assigned, the key
            // is left out of the JSON, even though the contract marks it as required.
            return _flagRouteEntries;
        }
        /// <summary>
        /// Error message
        /// </summary>
        /// <value>Error message</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }
        /// <summary>
        /// Size of the routing table.
        /// </summary>
        /// <value>Size of the routing table.</value>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual int? Count { get; private set; }

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return false;
        }
        /// <summary>
        /// Newtonsoft stores here any JSON members that have no matching property, so unknown
        /// fields from the server are kept rather than lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional arbitrary properties returned by the API but not defined in the specification.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily on first read and its result is cached. A later
                // change to _jsonExtensionData is not reflected once the value has been cached.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // This stays null when the payload carried no unknown members, because the
                    // null-conditional skips the conversion.
                    this._jsonExtensionExpandoObject = (this._jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
 
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here, so the output contains RouteEntries (once
            // set) and any extension data, but none of the read-only fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingTable);
        }

        /// <summary>
        /// Returns true if RoutingTable instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingTable input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null strings compare equal through ==. A null on only one side fails both
            // branches.
            return 
                (
                    this.TransportNodePath == input.TransportNodePath ||
                    (this.TransportNodePath != null &&
                    this.TransportNodePath.Equals(input.TransportNodePath))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.EdgeNode == input.EdgeNode ||
                    (this.EdgeNode != null &&
                    this.EdgeNode.Equals(input.EdgeNode))
                ) && 
                (
                    this.RouteEntries == input.RouteEntries ||
                    this.RouteEntries != null &&
                    input.RouteEntries != null &&
                    this.RouteEntries.SequenceEqual(input.RouteEntries)
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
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
            // A wrapped overflow only changes the hash value, and wrapping avoids an
            // OverflowException under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than hashed as zero. This keeps the hash
                // consistent with Equals, which treats two nulls as equal.
                if (this.TransportNodePath != null)
                    hashCode = hashCode * 59 + this.TransportNodePath.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.EdgeNode != null)
                    hashCode = hashCode * 59 + this.EdgeNode.GetHashCode();
                if (this.RouteEntries != null)
                    foreach (var item in this.RouteEntries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TransportNodePath: ").Append(TransportNodePath).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("EdgeNode: ").Append(EdgeNode).Append(", ");
            // This appends the list type name, not the entries, because List does not override
            // ToString.
            sb.Append("RouteEntries: ").Append(RouteEntries).Append(", ");
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            sb.Append("Count: ").Append(Count);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty result.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once. A second call throws, so later code cannot
            // replace what the deserializer stored.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
