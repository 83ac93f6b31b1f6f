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
    /// Edge node used to relocate services and remove member
    /// </summary>
    [DataContract(Name = "PolicyEdgeNodeRelocateAndRemoveMember")]
    public class PolicyEdgeNodeRelocateAndRemoveMember : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyEdgeNodeRelocateAndRemoveMember>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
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
        /// Newtonsoft uses this parameterless constructor, so every field starts unset and each
        /// property's flag stays false until its setter runs.
        /// </summary>
        [JsonConstructor]
        public PolicyEdgeNodeRelocateAndRemoveMember()
        {
        }

        /// <summary>
        /// Newtonsoft collects any JSON members with no matching property here, so unknown fields
        /// survive a read and are written back out by ToJson.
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
                // The setter raises the flag even when the value is null, so an explicit null is
                // written out as "policy_edge_node_path": null, while a path never assigned is
                // left out of the JSON.
                _PolicyEdgeNodePath = value;
                // ShouldSerializePolicyEdgeNodePath reads this flag; without it the required path
                // would be emitted as null on objects that never set it.
                _flagPolicyEdgeNodePath = true;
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
                    // The ExpandoObject is built once, on first access, and cached; it is not
                    // rebuilt if the extension data changes afterwards. When nothing unknown was
                    // read, the data is null and so is the result.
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
            return this.Equals(input as PolicyEdgeNodeRelocateAndRemoveMember);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeRelocateAndRemoveMember instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeRelocateAndRemoveMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeRelocateAndRemoveMember input)
        {
            if (input == null)
                return false;
            // Paths compare by ordinal string equality, and two nulls count as equal.
            return 
                (
                    this.PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
                    (this.PolicyEdgeNodePath != null &&
                    this.PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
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
            // With a path and no extra fields the hash is 41 * 59 + path hash, which is 2419 +
            // path hash. A null member adds nothing rather than a zero term.
            int hashCode = 41;
                if (this.PolicyEdgeNodePath != null)
                    hashCode = hashCode * 59 + this.PolicyEdgeNodePath.GetHashCode();
                // This reads AdditionalProperties, so the first hash call also builds and caches
                // the ExpandoObject.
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
            sb.Append("PolicyEdgeNodePath: ").Append(PolicyEdgeNodePath);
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
            // The extension data can be set once only. A second call throws, which leaves the
            // value the deserializer first stored unchanged.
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

    /// <summary>
    /// This holds raw JSON text in place of parsed fields. ToJson and equality use the text only,
    /// and the base properties stay unset.
    /// </summary>
    public class PolicyEdgeNodeRelocateAndRemoveMemberJsonWrapper : PolicyEdgeNodeRelocateAndRemoveMember, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyEdgeNodeRelocateAndRemoveMember>
    {
        private readonly string _jsonString;

        public PolicyEdgeNodeRelocateAndRemoveMemberJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Code that reaches the object
        /// through a PolicyEdgeNodeRelocateAndRemoveMember reference still uses the base getter and
        /// gets null without throwing.
        /// </summary>
        public new string PolicyEdgeNodePath {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNodeRelocateAndRemoveMember);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeRelocateAndRemoveMember instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeRelocateAndRemoveMember to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyEdgeNodeRelocateAndRemoveMember input)
        {
            if (input == null)
                return false;
            // The JSON text is compared exactly. Against a plain instance this
            // compares with its indented serialization, so JSON that differs only in formatting
            // counts as unequal. The comparison is also one-sided: a plain instance's Equals does
            // not give the same answer back.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<return>Validation Result enumeration</return>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
