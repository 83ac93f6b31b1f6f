using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Allocation status of a Virtual Network Appliance (Edge VM) cluster
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterAllocationStatus")]
    public class VirtualNetworkApplianceClusterAllocationStatus : IExtensionData, IEquatable<VirtualNetworkApplianceClusterAllocationStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterAllocationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterAllocationStatus() { }

        /// <summary>
        /// Gets number of successfully allocated members.
        /// </summary>
        /// <value>Number of successfully allocated members.</value>
        [DataMember(Name = "member_count", EmitDefaultValue = true)]
        public virtual int? MemberCount { get; private set; }

        /// <summary>
        /// Returns false as MemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberCount()
        {
            // The response fields are read-only, so serialization always leaves them out and
            // ToJson never contains them.
            return false;
        }

        /// <summary>
        /// Gets overall Virtual Network Appliance provisioning status. Possible values: SUCCESS, FAILED.
        /// </summary>
        /// <value>Overall Virtual Network Appliance provisioning status. Possible values: SUCCESS, FAILED.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Gets cluster allocation status per member.
        /// </summary>
        /// <value>Cluster allocation status per member.</value>
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual List<VirtualNetworkApplianceClusterMemberAllocationStatus> Members { get; private set; }

        /// <summary>
        /// Returns false as Members should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMembers()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and cached afterwards; later changes
        /// to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Ignore this property if you're using static compiled language (such as C#), since unknown JSON properties will not be discarded.
        /// This property is used for dynamic programming languages. If JSON data has extra unknown properties, they will be available in this element.
        /// </summary>
        /// <value>Additional unknown extension data in JSON.</value>        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, so the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceClusterAllocationStatus);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterAllocationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterAllocationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterAllocationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Null-safe per field: two nulls match, a null against a value does not.
            return 
                (
                    this.MemberCount == input.MemberCount ||
                    (this.MemberCount != null &&
                    this.MemberCount.Equals(input.MemberCount))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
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
            // Hash is the usual seeded multiply-and-add; wrapping on overflow is intended and the
            // value only needs to be stable within a process.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null MemberCount hashes to 0, so it still takes part in the mix.
                hashCode = (hashCode * 59) + this.MemberCount.GetHashCode();
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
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
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("MemberCount: " + MemberCount + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            // Appends the list's type name, not its elements.
            sb.Append("Members: " + Members);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call stores the value, any later call throws, even with the
            // same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
