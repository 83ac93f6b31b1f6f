using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Edge node used to relocate services and replace member
    /// </summary>
    [DataContract(Name = "PolicyEdgeNodeReplaceMember")]
    public class PolicyEdgeNodeReplaceMember : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyEdgeNodeReplaceMember>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines PolicyEdgeNodePath
        /// </summary>
        private string _PolicyEdgeNodePath;

        /// <summary>
        /// A value indicating whether this PolicyEdgeNodePath has been set. This is needed for serialization
        /// </summary>
        private bool _flagPolicyEdgeNodePath;

        /// Returns true if PolicyEdgeNodePath has been set and should be serialized.
        public bool ShouldSerializePolicyEdgeNodePath() { return _flagPolicyEdgeNodePath; }

        /// <summary>
        /// Defines EdgeTransportNodePath
        /// </summary>
        private string _EdgeTransportNodePath;

        /// <summary>
        /// A value indicating whether this EdgeTransportNodePath has been set. This is needed for serialization
        /// </summary>
        private bool _flagEdgeTransportNodePath;

        /// Returns true if EdgeTransportNodePath has been set and should be serialized.
        public bool ShouldSerializeEdgeTransportNodePath() { return _flagEdgeTransportNodePath; }

        /// <summary>
        /// Newtonsoft uses this constructor, so both path flags start false and a path is emitted
        /// only after its setter has run.
        /// </summary>
        [JsonConstructor]
        public PolicyEdgeNodeReplaceMember()
        {
        }

        /// <summary>
        /// Newtonsoft stores unrecognized JSON members in this object so that they are kept through
        /// a read followed by a write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets PolicyEdgeNodePath
        /// </summary>
        [DataMember(Name = "policy_edge_node_path", IsRequired = true, EmitDefaultValue = true)]
        virtual public string PolicyEdgeNodePath
        {
            get
            {
                return _PolicyEdgeNodePath;
            }
            set
            {
                // A null assigned here still raises the flag, so the JSON holds an explicit null
                // rather than leaving the member out.
                _PolicyEdgeNodePath = value;
                _flagPolicyEdgeNodePath = true;
            }
        }

        /// <summary>
        /// Gets or Sets EdgeTransportNodePath
        /// </summary>
        [DataMember(Name = "edge_transport_node_path", IsRequired = true, EmitDefaultValue = true)]
        virtual public string EdgeTransportNodePath
        {
            get
            {
                return _EdgeTransportNodePath;
            }
            set
            {
                // Both paths are marked required by the data contract, yet Validate performs no
                // check on them. An unset path is simply left out of ToJson output.
                _EdgeTransportNodePath = value;
                _flagEdgeTransportNodePath = true;
            }
        }

        /// <summary>
        /// Gets the property AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is cached on first access, and later changes to the
                    // extension data are not reflected. It stays null when no unknown fields were
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNodeReplaceMember);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeReplaceMember instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeReplaceMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeReplaceMember input)
        {
            if (input == null)
                return false;
            // Both paths compare by ordinal string equality, with null equal to null.
            return 
                (
                    this.PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
                    (this.PolicyEdgeNodePath != null &&
                    this.PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
                ) && 
                (
                    this.EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (this.EdgeTransportNodePath != null &&
                    this.EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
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
          unchecked // Overflow is fine
          {
            // Members are mixed in a fixed order: policy path, then transport path, then extras.
            // With both paths set and no extras the hash is (41 * 59 + h1) * 59 + h2, which is
            // 142721 + 59 * h1 + h2, wrapping on overflow.
            int hashCode = 41;
                if (this.PolicyEdgeNodePath != null)
                    hashCode = hashCode * 59 + this.PolicyEdgeNodePath.GetHashCode();
                if (this.EdgeTransportNodePath != null)
                    hashCode = hashCode * 59 + this.EdgeTransportNodePath.GetHashCode();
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
            // A null path is appended as empty text, giving for example "PolicyEdgeNodePath: ,
            // EdgeTransportNodePath: x".
            sb.Append("PolicyEdgeNodePath: ").Append(PolicyEdgeNodePath).Append(", ");
            sb.Append("EdgeTransportNodePath: ").Append(EdgeTransportNodePath);
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<return>Validation Result enumeration</return>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        #region Implementation of IExtensionData
        /// <summary>
        /// Gets the IExtensionData extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the IExtensionData extension data.
        ///
        /// Note that this should not be called, it used only during serialization/deserialization
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first stored extension data is never replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// The extension data for deserialization case
        /// </summary>
        private object __extensionData { get; set; }

        /// <summary>
        /// A value indicating whether extension data deserialization has already occurred.
        /// </summary>
        private bool _extensionDataSet { get; set; }
        #endregion
    }
}
