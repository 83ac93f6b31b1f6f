using System;
using System.Linq;
using System.Text;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes a range of IP adresses
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.IPRange")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange : IValidatableObject, IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange>
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json; Count starts at 0 and Address at null
        /// until deserialization fills them.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange()
        {
        }
        /// <summary>
        /// Number of IP addresses in the range
        /// </summary>
        /// <value>Number of IP addresses in the range</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count { get; set; }

        /// <summary>
        /// IPv4 or IPv6 adress. The range depends on type of adress provided.
        /// </summary>
        /// <value>IPv4 or IPv6 adress. The range depends on type of adress provided.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and then cached. Extension data that
        /// arrives after the first read is not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Excluded from serialization so unknown fields are written back only once, through the
        /// JsonExtensionData field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get {
               if (_jsonExtensionExpandoObject == null)
               {
                   // Stays null when the JSON had no unknown fields, so AdditionalProperties can
                   // be null.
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
            // Indented output is used, so string comparison against this result is sensitive to
            // that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange);
        }

        /// <summary>
        /// Returns true if Vcenter.NamespaceManagement.Supervisors.Networks.Edges.IPRange instances are equal
        /// </summary>
        /// <param name="input">Instance of Vcenter.NamespaceManagement.Supervisors.Networks.Edges.IPRange to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesIPRangeJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Address uses ordinal, case-sensitive string equality.
            return 
                (
                    Count == input.Count ||
                    Count.Equals(input.Count)
                ) && 
                (
                    Address == input.Address ||
                    (Address != null &&
                    Address.Equals(input.Address))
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
            int hashCode = 41;
            // Count is a long and always contributes. For example, Count 5 gives 41 * 59 +
            // 5.GetHashCode() = 2419 + 5 = 2424 before Address is folded in. Overflow wraps
            // because the context is unchecked.
            hashCode = hashCode * 59 + Count.GetHashCode();
            if (Address != null)
            {
                hashCode = hashCode * 59 + Address.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unknown fields are left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Count: " + Count.ToString() + ", ");
            sb.Append("Address: " + Address);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
          return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
          // May be set once only; a second call throws, so the value set by the deserializer
          // cannot be replaced.
          if (_extensionDataSet)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
