using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Edge cluster member
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterMember")]
    
    public partial class PolicyEdgeClusterMember : IExtensionData, IEquatable<PolicyEdgeClusterMember>,IValidatableObject
    {
        /// <summary>
        /// Holds the path as set. The flag below records whether a setter ran, including a setter
        /// given null.
        /// </summary>
        private String _EdgeTransportNodePath;
        /// <summary>
        /// This flag is true once the setter has run, even with a null value. Only then is the
        /// property written out. Deserialization goes through the setter, so a path read from JSON
        /// is written back.
        /// </summary>
        private bool _flagEdgeTransportNodePath;

        // edge_transport_node_path: Edge transport node path in policy tree
        /// <summary>
        /// Edge transport node path in policy tree
        /// </summary>
        /// <value>Edge transport node path in policy tree</value>
        [DataMember(Name = "edge_transport_node_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual String EdgeTransportNodePath {
            get
            {
                return _EdgeTransportNodePath;
            }
            set {
                // Assign the value before raising the flag, so the serializer never sees a set
                // flag over an unassigned field.
                _EdgeTransportNodePath = value;
               _flagEdgeTransportNodePath = true;
            }
        }  
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Renaming the property without renaming
        /// this method changes what gets emitted.
        /// </summary>
        public bool ShouldSerializeEdgeTransportNodePath() {
            return _flagEdgeTransportNodePath;
        }
        // policy_edge_node_path: Policy edge node path associated with this edgeTransport node
        /// <summary>
        /// Policy edge node path associated with this edgeTransport node
        /// </summary>
        /// <value>Policy edge node path associated with this edgeTransport node</value>
        [DataMember(Name = "policy_edge_node_path", EmitDefaultValue = true)]
        public virtual String PolicyEdgeNodePath { get; private set; }

        /// <summary>
        /// Returns false as PolicyEdgeNodePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePolicyEdgeNodePath() {
            // This value is only filled by the deserializer through the private setter. It is
            // never sent back, so the server's copy is not echoed in requests.
            return false;
        }
        /// <summary>
        /// The Id uses the same set-flag pattern as EdgeTransportNodePath. An Id that was never
        /// assigned is left out of the output rather than written as null.
        /// </summary>
        private String _Id;
        private bool _flagId;

        // id: Policy ID of the member
        /// <summary>
        /// Policy ID of the member
        /// </summary>
        /// <value>Policy ID of the member</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual String Id {
            get
            {
                return _Id;
            }
            set {
                _Id = value;
               _flagId = true;
            }
        }  
        /// <summary>
        /// Returns true after any assignment, including null. Assigning null therefore emits "id":
        /// null rather than omitting the key.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }
        /// <summary>
        /// array index of the member
        /// </summary>
        /// <value>array index of the member</value>
        [DataMember(Name = "member_index", EmitDefaultValue = true)]
        public virtual long? MemberIndex { get; private set; }

        /// <summary>
        /// Returns false as MemberIndex should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeMemberIndex() {
            // The member index is read-only. It is filled from responses and never serialized.
            return false;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This caches the ExpandoObject built from the unknown JSON members, so the conversion
        /// runs at most once per non-null result.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // When there were no extra members, the source is null and the result stays null.
                // The conversion is then retried on each read and keeps returning null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The parameterless constructor is marked for Newtonsoft.Json, so deserialization fills
        /// the properties through their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterMember() { 
        }
        public virtual String ToJson() {
            // The output is indented and governed by the ShouldSerialize methods. Unset fields and
            // read-only fields are omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If the input is not this type, the cast yields null, and the typed overload returns
            // false.
            return this.Equals(input as PolicyEdgeClusterMember);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterMember instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMember input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or when the values are equal.
            // MemberIndex is a nullable long, so it compares by value.
            return 
                (
                    this.EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (this.EdgeTransportNodePath != null &&
                    this.EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
                (
                    this.PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
                    (this.PolicyEdgeNodePath != null &&
                    this.PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.MemberIndex == input.MemberIndex ||
                    (this.MemberIndex != null &&
                    this.MemberIndex.Equals(input.MemberIndex))
                ) && 
                (
                    ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) ||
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
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each field in with a factor of 59. For example, with one
                // field whose hash is h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                // A null reference field is skipped rather than hashed. It adds no factor, so a
                // null field and an absent field give the same step.
                if (this.EdgeTransportNodePath != null)
                    hashCode = hashCode * 59 + this.EdgeTransportNodePath.GetHashCode();
                if (this.PolicyEdgeNodePath != null)
                    hashCode = hashCode * 59 + this.PolicyEdgeNodePath.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    // MemberIndex is always folded in. A null long? hashes to 0, so a null here
                    // still multiplies the running value by 59.
                    hashCode = hashCode * 59 + this.MemberIndex.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
             sb.Append("EdgeTransportNodePath: ").Append(EdgeTransportNodePath).Append(", ");
             sb.Append("PolicyEdgeNodePath: ").Append(PolicyEdgeNodePath).Append(", ");
             sb.Append("Id: ").Append(Id).Append(", ");
             // AdditionalProperties is not included in this text.
             sb.Append("MemberIndex: ").Append(MemberIndex);
             return sb.ToString();
         }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {


            // There are no validation rules, so this always yields an empty sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns whatever the deserializer stored, or null if nothing was stored.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once. A second call throws and leaves the first value
            // in place.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
