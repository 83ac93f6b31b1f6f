using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes the IP range specification.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.Foundation.FoundationIPRange")]
    public class VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange>, IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange()
        {
        }


        /// <summary>
        /// Number of IP addresses in the range. Includes the start address.
        /// </summary>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count { get; set; }


        /// <summary>
        /// Starting IP address for this range.
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores unrecognized JSON members here instead of discarding them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Unknown or pass through properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion result is cached after the first non-null read. It does not track
            // later changes to the JObject.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Count is a non-nullable long, so it is always emitted, including a value of zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary> 
        /// Returns true if objects are equal.
        /// </summary> 
        /// <param name="input">Object to be compared.</param> 
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange);
        }

        /// <summary> 
        /// Returns true if objects are equal. 
        /// </summary> 
        /// <param name="input">Object to be compared.</param> 
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRangeJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Count is a value type, so == alone decides the first term.
            return 
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Count is always mixed in because it cannot be null. For Count 4 with no other
                // members set, the result is 41*59 + 4.GetHashCode(), which is 2419 + 4 = 2423.
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Address != null)
                {
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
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
            var output = new StringBuilder();
            output.Append("Count: ").Append(Count).Append(", ");
            output.Append("Address: ").Append(Address);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the unknown or pass through properties.
        /// </summary>
        /// <returns>Unknown or pass through properties.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the unknown or pass through properties. This method can only be called from deserializer. If called externally it 
        /// throws NotSupportedException.
        /// </summary>
        /// <param name="extensionData">Unknown or pass through properties.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data is fixed after the first assignment.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
            
        private bool _extensionDataSet;
    }
}
