using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of an address range (contiguous IP addresses)
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.IPRange")]
    public class VcenterNamespaceManagementIPRange : IExtensionData, IEquatable<VcenterNamespaceManagementIPRange>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets json extension data. Json extension data is used to hold values
        /// in deserialization when there are missing fields or when extra fields are present
        /// compared to what is known by this class.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additionalProperties expandoobject backing variable.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementIPRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementIPRange()
        {
        }

        /// <summary>
        /// count of successive addresses in the range.
        /// </summary>
        /// <value>count of successive addresses in the range.</value>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count { get; set; }
        /// <summary>
        /// first address in the range.
        /// </summary>
        /// <value>first address in the range.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion happens once and is cached, so changes made to the extension data
            // afterwards do not show here.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown fields, and the getter then
                    // tries the conversion again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VcenterNamespaceManagementIPRange);

        /// <summary>
        /// Returns true if VcenterNamespaceManagementIPRange instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementIPRange to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementIPRange input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementIPRangeJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Count is a value type, so the equality check and Equals give the same result.
            // Address may be null on both sides and still match.
            return
                (
                    Count == input.Count ||
                    Count.Equals(input.Count)
                ) &&
                (
                    Address == input.Address ||
                    (Address != null && Address.Equals(input.Address))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Int</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int, and unchecked lets it wrap instead of throwing.
            // Example: 41 * 59 = 2419 before Count's hash is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + Count.GetHashCode();
                // A null Address is skipped rather than hashed, so the seed carries on unchanged.
                if (Address != null)
                {
                    hashCode = (hashCode * 59) + Address.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists only the typed fields, and additional properties never appear in this text.
            sb.Append("Count: " + Count + ", ");
            sb.Append("Address: " + Address);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        // Count and Address are marked required in the data contract, yet nothing is checked here.
        // A zero count or null address still yields no results.
        yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>extension data for this instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data, this method should only be used by deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store data, and any later call throws, so the value is fixed
            // once set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. Setting it to null still locks it.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Json extension data is used to hold values in deserialization when there are missing fields or
        /// when extra fields are present compared to what is known by this class.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to check if ExtensionData is already set.
        /// </summary>
        private bool _extensionDataSet;

    }
}
