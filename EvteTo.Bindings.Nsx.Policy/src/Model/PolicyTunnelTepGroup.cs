namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This model does not derive from ListResult, so Equals and GetHashCode start from its own
    /// fields only, and ToJson and Validate are declared here as virtual methods.
    /// </summary>
    [DataContract(Name = "PolicyTunnelTepGroup")]
    public class PolicyTunnelTepGroup : IEquatable<PolicyTunnelTepGroup>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// The presence flag lets an explicit null be told apart from tep_members that was never
        /// set.
        /// </summary>
        private List<PolicyTepMember> _TepMembers;
        private bool _flagTepMembers;

        /// <summary>
        /// Create an empty instance
        /// </summary>
        [JsonConstructor]
        public PolicyTunnelTepGroup()
        {
        }

        /// <summary>
        /// tunnel groups
        /// </summary>
        
        [DataMember(Name = "tep_members", EmitDefaultValue = true)]
        public virtual List<PolicyTepMember> TepMembers
        {
            get { return _TepMembers; }
            set
            {
                _TepMembers = value;
                // The flag is set even when the value is null, so assigning null still writes
                // "tep_members": null.
                _flagTepMembers = true;
            }
        }
        
        /// <summary>
        /// test for presence of TepMembers
        /// </summary>
        public bool ShouldSerializeTepMembers()
        {
            // Newtonsoft.Json uses this method, found by its name, to leave out "tep_members"
            // until it has been assigned. Unlike Results in the list models, this member is not
            // marked as required.
            return _flagTepMembers;
        }

        /// <summary>
        /// Keeps track of properties in input JSON that do not match
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This is converted once from the unmatched JSON fields and cached afterward; it
                // is null when there were none.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize object to JSON string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality with given object
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyTunnelTepGroup);
        }

        /// <summary>
        /// Check equality with given PolicyTunnelTepGroup
        /// </summary>
        public bool Equals(PolicyTunnelTepGroup input)
        {
            if (input == null)
                return false;

            // Members are compared in order, and two null lists count as equal.
            return 
                (
                    TepMembers == input.TepMembers ||
                    TepMembers != null &&
                    input.TepMembers != null &&
                    TepMembers.SequenceEqual(input.TepMembers)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the constant 41 because there is no base hash to build on. For
            // example, with both members null the result is 41.
            int hashCode = 41;
            if (TepMembers != null)
                foreach (var item in TepMembers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TepMembers: " + TepMembers?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Keeps track of properties in the input JSON that do not match
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws instead of replacing
            // the value.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
