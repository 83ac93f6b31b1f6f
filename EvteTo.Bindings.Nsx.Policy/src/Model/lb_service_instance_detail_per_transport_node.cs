/*
 * Holds one transport node's view of a load balancer instance's operational status: a node id, a
 * list of per-status replica details, and any JSON members the class does not declare. Each setter
 * raises a flag that its ShouldSerialize method returns, so Json.NET writes only properties that
 * were assigned. Unknown members land in an extension JObject, which is exposed lazily as an
 * ExpandoObject. Equality and hashing cover both properties and that extension data, while the
 * JsonWrapper subclass carries raw JSON text and compares by exact string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// LBServiceInstanceDetailPerTransportNode is per transport node view of relevant information about operational status of a load balancer
    /// instance
    /// </summary>
    [DataContract(Name="LBServiceInstanceDetailPerTransportNode")]
    public class LBServiceInstanceDetailPerTransportNode : IExtensionData, IEquatable<LBServiceInstanceDetailPerTransportNode>, IValidatableObject
     {
        private string _TransportNodeId;
        /// <summary>
        /// Set even when null is assigned, so an explicit null is still written while a
        /// never-assigned property is omitted.
        /// </summary>
        private bool _flagTransportNodeId;
        private List<LBServiceInstanceDetailPerStatus> _InstanceDetailPerStatus;
        private bool _flagInstanceDetailPerStatus;

        /// <summary>
        /// Json.NET fills this with every incoming member that matches no declared property and
        /// writes those members back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is not rebuilt if the extension data
        /// changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public LBServiceInstanceDetailPerTransportNode() {
        }

        /// <summary>
        /// Unique identifier of the transport node on which the operational status information applies.
        /// </summary>
        [DataMember(Name="transport_node_id", EmitDefaultValue=true)]
        public virtual string TransportNodeId { 
            get { return _TransportNodeId; }
            set { _TransportNodeId = value; _flagTransportNodeId = true; }
        }
        /// <summary>
        /// Json.NET finds this by naming convention; it returns false until TransportNodeId is
        /// assigned, so a freshly constructed object omits the member entirely.
        /// </summary>
        public bool ShouldSerializeTransportNodeId() {
            return _flagTransportNodeId;
        }
        /// <summary>
        /// Details on the replicas of the load balancer instance deployed on the transport node.
        /// </summary>
        [DataMember(Name="instance_detail_per_status", EmitDefaultValue=true)]
        public virtual List<LBServiceInstanceDetailPerStatus> InstanceDetailPerStatus { 
            get { return _InstanceDetailPerStatus; }
            set { _InstanceDetailPerStatus = value; _flagInstanceDetailPerStatus = true; }
        }
        public bool ShouldSerializeInstanceDetailPerStatus() {
            return _flagInstanceDetailPerStatus;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // When no unknown members were read the result stays null, so the conversion is
                // attempted again on every read.
                if (_jsonExtensionExpandoObject == null) {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as LBServiceInstanceDetailPerTransportNode);
        }

        public bool Equals(LBServiceInstanceDetailPerTransportNode input) {
            if (input == null)
                return false;

            // Strings compare by value. The list matches when it is the same reference, both null,
            // or both hold equal items in the same order, so a null list and an empty list differ.
            // JToken.DeepEquals compares extension data structurally and treats two nulls as
            // equal.
            return 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null && this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    this.InstanceDetailPerStatus == input.InstanceDetailPerStatus ||
                    (this.InstanceDetailPerStatus != null &&
                    input.InstanceDetailPerStatus != null &&
                    this.InstanceDetailPerStatus.SequenceEqual(input.InstanceDetailPerStatus))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Seeds with 41 and folds each part in by multiplying by 59 and adding; a non-null id
            // with hash h alone gives 41 * 59 + h = 2419 + h.
            int hashCode = 41;
            if (this.TransportNodeId != null) {
                hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
            }
            if (this.InstanceDetailPerStatus != null) {
                foreach (var item in this.InstanceDetailPerStatus)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties also builds and caches the ExpandoObject; the hash
            // itself comes from the raw JObject, matching the DeepEquals check.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("TransportNodeId: " + this.TransportNodeId + ", ");
            // List.ToString yields the list's type name, not its elements; extension data is not
            // printed.
            sb.Append("InstanceDetailPerStatus: " + this.InstanceDetailPerStatus?.ToString());
            return sb.ToString();
         }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call stores its value; any later call throws, even one passing null.
        /// </summary>
        public void SetExtensionData(object extensionData) {

            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A special class to de/serilize the Json string value directly. This class differs from the original class
    /// only in that all attributes are removed so that the class can be used to de/serilize the Json string
    /// value directly.This class is designed for internal use. Please DO NOT directly use it in your code.
    /// </summary>
    public class LBServiceInstanceDetailPerTransportNodeJsonWrapper : LBServiceInstanceDetailPerTransportNode, IJsonWrapper, IEquatable<LBServiceInstanceDetailPerTransportNode> {
        private readonly string _jsonString;

        public LBServiceInstanceDetailPerTransportNodeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override, so these throw only through a wrapper-typed reference;
        /// through the base type the virtual base property returns its unset field.
        /// </summary>
        public new string TransportNodeId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<LBServiceInstanceDetailPerStatus> InstanceDetailPerStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim, without reformatting or checking it.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as LBServiceInstanceDetailPerTransportNode);
        }

        /// <summary>
        /// Whitespace and member order must match exactly, so equivalent JSON with different
        /// formatting is not equal.
        /// </summary>
        public new bool Equals(LBServiceInstanceDetailPerTransportNode input) {
            // Re-listing IEquatable makes this method serve that interface on wrapper instances.
            // input.ToJson() gives another wrapper's stored text or a plain model's indented
            // Json.NET output.
            if (input == null) return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Null text hashes to 0; wrappers equal under Equals share text and therefore share
            // this hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
