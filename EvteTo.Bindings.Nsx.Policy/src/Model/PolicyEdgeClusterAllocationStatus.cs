using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Allocation status of edge cluster members for different logical routers.
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterAllocationStatus")]
    
    public partial class PolicyEdgeClusterAllocationStatus :  IExtensionData, IEquatable<PolicyEdgeClusterAllocationStatus>, IValidatableObject
    {
        /// <summary>
        /// name of the edge cluster.
        /// </summary>
        [DataMember(Name = "edge_cluster_name", EmitDefaultValue = true)]
        public virtual string EdgeClusterName { get; private set; }
        
        /// <summary>
        /// Returns false as EdgeClusterName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterName()
        {
            return false;
        }

        /// <summary>
        /// member count.
        /// </summary>
        [DataMember(Name = "member_count", EmitDefaultValue = true)]
        public virtual int? MemberCount { get; private set; }
        
        /// <summary>
        /// Returns false as MemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberCount()
        {
            return false;
        }

        /// <summary>
        /// member list.
        /// </summary>
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual List<PolicyEdgeMemberAllocationStatus> Members { get; private set; }
        
        /// <summary>
        /// Returns false as Members should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMembers()
        {
            return false;
        }

        /// <summary>
        /// The deserializer collects JSON members that have no matching property here, so unknown
        /// server fields survive round trips.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached lazily on first read of AdditionalProperties; later changes to _jsonExtensionData
        /// would not be reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PolicyEdgeClusterAllocationStatus()
        {

        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null )
                {
                    // Stays null when no extra members were present, which means the getter
                    // retries the conversion on every call until data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }             
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyEdgeClusterAllocationStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterAllocationStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterAllocationStatus to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterAllocationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // A null and a non-null value are unequal for every field; Members compares element by
            // element, so order matters.
            return 
                (
                    this.EdgeClusterName == input.EdgeClusterName ||
                    (this.EdgeClusterName != null &&
                    this.EdgeClusterName.Equals(input.EdgeClusterName))
                ) && 
                (
                    this.MemberCount == input.MemberCount ||
                    (this.MemberCount != null &&
                    this.MemberCount.Equals(input.MemberCount))
                ) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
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
            // Uses the 41 seed and the 59 multiplier; arithmetic overflow wraps silently in the
            // default unchecked context.
            int hashCode = 41;
            if (this.EdgeClusterName != null)
            {
                hashCode = (hashCode * 59) + this.EdgeClusterName.GetHashCode();
            }
            // A null MemberCount hashes as 0 through Nullable.GetHashCode, so no null check is
            // needed.
            hashCode = (hashCode * 59) + this.MemberCount.GetHashCode();
            if (this.Members != null)
            {
                foreach (var item in this.Members)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>string (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EdgeClusterName: ").Append(this.EdgeClusterName).Append(", ");
            sb.Append("MemberCount: ").Append(this.MemberCount).Append(", ");
            // Appending a List writes its type name, not its elements.
            sb.Append("Members: ").Append(this.Members).Append("" );
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() =>  __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a second call throws, and the flag is set
            // before the value is stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        object __extensionData;
        bool   _extensionDataSet;
    }
}
