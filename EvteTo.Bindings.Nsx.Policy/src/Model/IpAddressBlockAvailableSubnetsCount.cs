using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Number of subnets that can be allocated from this IP Address Block considering subnets that are currently allocated and parent 
    /// allocations that are currently allocated
    /// </summary>
    [DataContract(Name = "IpAddressBlockAvailableSubnetsCount")]
    public class IpAddressBlockAvailableSubnetsCount : IExtensionData, IEquatable<IpAddressBlockAvailableSubnetsCount>, IValidatableObject
    {

        /// <summary>
        /// The count is kept as a string, so a very large number survives the JSON round trip
        /// without being narrowed to an integer type.
        /// </summary>
        private string _FreeSubnets;
        /// <summary>
        /// Tells an explicitly assigned null apart from a value that was never set; once set, it
        /// stays true.
        /// </summary>
        private bool _flagFreeSubnets;

        /// <summary>
        /// Json Extension Data Bag.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built on first read of AdditionalProperties and kept for later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressBlockAvailableSubnetsCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressBlockAvailableSubnetsCount()
        {
        }


        /// <summary>
        /// Number of subnets of the specified prefix length which can be further allocated from this block. Client can specify the 'prefix_length' 
        /// in the query parameter. If not specified by the client then the default prefix length value will be used. 
        /// </summary>
        /// <value>Number of subnets of the specified prefix length which can be further allocated from this block. Client can specify the 'prefix_length' in the query parameter. If not specified by the client then the default prefix length value will be used.</value>
        [DataMember(Name = "free_subnets", EmitDefaultValue = true)]
        public virtual string FreeSubnets
        {
            get { return _FreeSubnets; }
            set
            {
                _FreeSubnets = value;
                // This flag alone decides whether free_subnets is written, so assigning null emits
                // "free_subnets": null.
                _flagFreeSubnets = true;
            }
        }
        /// <summary>
        /// Check whether FreeSubnets property is set
        /// </summary>
        /// <returns>true if FreeSubnets property is set</returns>
        public bool ShouldSerializeFreeSubnets()
        {
            // Newtonsoft.Json finds this by the ShouldSerialize prefix; when it returns false the
            // member is left out of the output.
            return _flagFreeSubnets;
        }

        /// <summary>
        /// Gets Json Extension Data Bag.
        /// </summary>
        /// <value>Json Extension Data Bag.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were captured this stays null, so the conversion is
                    // attempted again on each call.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string of this object.
        /// </summary>
        /// <returns>JSON string of this object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressBlockAvailableSubnetsCount);
        }

        /// <summary>
        /// Returns true if IpAddressBlockAvailableSubnetsCount instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockAvailableSubnetsCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockAvailableSubnetsCount input)
        {
            if (input == null)
                return false;


            // The string comparison is ordinal and case-sensitive, so "10" and "010" count as
            // different values.
            return 
                (
                    this.FreeSubnets == input.FreeSubnets ||
                    (this.FreeSubnets != null &&
                    this.FreeSubnets.Equals(input.FreeSubnets))
                )
                && 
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
            // 41 and 59 are the fixed seed and multiplier. For example, with FreeSubnets hashing
            // to h and no extra members, the result is 41*59 + h = 2419 + h, with integer
            // wraparound on overflow.
            int hashCode = 41;
            if (this.FreeSubnets != null)
            {
                hashCode = (hashCode * 59) + this.FreeSubnets.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("FreeSubnets: " + this.FreeSubnets);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule constrains FreeSubnets, so the list is always empty.
            return new List<IValidationResult>();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws rather than replacing the value.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
