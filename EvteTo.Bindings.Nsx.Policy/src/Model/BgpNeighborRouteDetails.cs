using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds one neighbor's route details as read from the service. Every property has a private
    /// setter and a ShouldSerialize method that returns false, so values come only from
    /// deserialization and ToJson never writes them back.
    /// </summary>
    [DataContract(Name = "BgpNeighborRouteDetails")]
    public class BgpNeighborRouteDetails : IExtensionData, IEquatable<BgpNeighborRouteDetails>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts any JSON member that matches no DataMember into this object, so
        /// fields unknown to this model survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]

        public BgpNeighborRouteDetails() {
        }
        /// <summary>
        /// Logical Router Id
        /// </summary>
        /// <value>Logical Router Id</value>
        [DataMember(Name = "logical_router_id", EmitDefaultValue = true)]
        public virtual string LogicalRouterId { get; private set; }
        /// <summary>
        /// Returns false as LogicalRouterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalRouterId() {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Returning false keeps
            // this field out of any request body.
            return false;
        }
        /// <summary>
        /// Neighbor Id
        /// </summary>
        /// <value>Neighbor Id</value>
        [DataMember(Name = "neighbor_id", EmitDefaultValue = true)]
        public virtual string NeighborId { get; private set; }
        /// <summary>
        /// Returns false as NeighborId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborId() {
            return false;
        }
        /// <summary>
        /// Neighbor Address
        /// </summary>
        /// <value>Neighbor Address</value>
        [DataMember(Name = "neighbor_address", EmitDefaultValue = true)]
        public virtual string NeighborAddress { get; private set; }
        /// <summary>
        /// Returns false as NeighborAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborAddress() {
            return false;
        }
        /// <summary>
        /// List of BGP routes information of the specific BGP neighbor on all the transport nodes where the neighbor is configured or the routes were learnt from. In realized API
        /// </summary>
        /// <value>List of BGP routes information of the specific BGP neighbor on all the transport nodes where the neighbor is configured or the routes were learnt from. In realized API</value>
        [DataMember(Name = "per_transport_node_routes", EmitDefaultValue = true)]
        public virtual List<RoutesPerTransportNode> PerTransportNodeRoutes { get; private set; }
        /// <summary>
        /// Returns false as PerTransportNodeRoutes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerTransportNodeRoutes() {
            // The list is dropped from output even when it is populated, so ToJson on a
            // deserialized instance emits only the extension data.
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The ExpandoObject is built once, on first read, and then cached. Later changes to
            // the JObject are not reflected in it. When no unknown fields arrived, it stays null
            // and is rebuilt on each call.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BgpNeighborRouteDetails);
        }

        /// <summary>
        /// Returns true if BgpNeighborRouteDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetails input) {
            if (input == null) {
                return false;
            }
            // The strings are compared ordinally and null matches null. The route lists are
            // compared element by element with SequenceEqual.
            return 
                (
                    this.LogicalRouterId == input.LogicalRouterId ||
                    (this.LogicalRouterId != null &&
                    this.LogicalRouterId.Equals(input.LogicalRouterId))
                ) && 
                (
                    this.NeighborId == input.NeighborId ||
                    (this.NeighborId != null &&
                    this.NeighborId.Equals(input.NeighborId))
                ) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                (
                    this.PerTransportNodeRoutes == input.PerTransportNodeRoutes ||
                    this.PerTransportNodeRoutes != null &&
                    input.PerTransportNodeRoutes != null &&
                    this.PerTransportNodeRoutes.SequenceEqual(input.PerTransportNodeRoutes)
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
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing. Null
            // members are skipped rather than mixed in as zero.
            unchecked {
                int hashCode = 41;
                if (this.LogicalRouterId != null) {
                    hashCode = (hashCode * 59) + this.LogicalRouterId.GetHashCode();
                }
                if (this.NeighborId != null) {
                    hashCode = (hashCode * 59) + this.NeighborId.GetHashCode();
                }
                if (this.NeighborAddress != null) {
                    hashCode = (hashCode * 59) + this.NeighborAddress.GetHashCode();
                }
                if (this.PerTransportNodeRoutes != null) {
                    foreach (var item in this.PerTransportNodeRoutes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("LogicalRouterId: ").Append(LogicalRouterId).Append(", ");
            sb.Append("NeighborId: ").Append(NeighborId).Append(", ");
            sb.Append("NeighborAddress: ").Append(NeighborAddress).Append(", ");
            // Appending a List writes its type name, not its elements.
            sb.Append("PerTransportNodeRoutes: ").Append(PerTransportNodeRoutes);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This is a slot separate from _jsonExtensionData, exposed through IExtensionData.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The value can be set only once. A second call throws, so the first value is never
            // replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
